/*
 * Declares two COM interfaces, imported from a type library, through which managed code reads
 * items via runtime callable wrappers. IGenAxis adds reads that each take a GenCompuScaleDirection
 * argument, and IGenBackgroundTrigger adds an inhibitor set, a bit position and a symbol. Both
 * interfaces open with the same block of item members under the same DispIds 1 to 25. A caller can
 * therefore read name, type and generic attributes the same way on either one. No member declares
 * a setter. Calls reach the COM object either through IDispatch by DispId or through the vtable in
 * declaration order, so both the ids and the order must match the type library.
 */
namespace Interop.DVGenAPILibAR4
{
    /// <summary>
    /// ComImport tells the runtime that the interface is implemented by a COM object, not by
    /// managed code. Casting a wrapper to this type issues a QueryInterface for the Guid below. If
    /// the Guid differs from the type library's IID, that cast fails with InvalidCastException.
    /// FDual with FDispatchable lets the same object be called both early bound through the vtable
    /// and late bound through IDispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("7DF5B2D3-A550-441C-86C2-87CF365777BC")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IGenAxis : IGenItem
    {
        /// <summary>
        /// The members from here through Package repeat the block that also opens
        /// IGenBackgroundTrigger, with identical DispIds. The runtime builds a ComImport
        /// interface's vtable only from the members that interface itself declares. This block
        /// therefore fills the first slots after the IDispatch methods. Reordering, removing or
        /// inserting a member shifts every later slot, and early-bound calls then land on the wrong
        /// function.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        string GUID
        {
            // The accessor repeats the property's DispId. MarshalAs BStr makes the marshaller turn
            // the returned COM BSTR into a managed string and free the native copy. PreserveSig is
            // not applied, so a failing HRESULT is raised as an exception rather than handed back
            // as a value.
            [global::System.Runtime.InteropServices.DispId(1)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(2)]
        string Name
        {
            [global::System.Runtime.InteropServices.DispId(2)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ComAliasName only records the type library's alias name for the enum and leaves
        /// marshalling unchanged. The GenType value crosses the boundary as its underlying integer,
        /// so a value the managed enum does not name still arrives unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        GenType Type
        {
            [global::System.Runtime.InteropServices.DispId(3)]
            [return: global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenType")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(5)]
        string ShortName
        {
            [global::System.Runtime.InteropServices.DispId(5)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(6)]
        string Description
        {
            [global::System.Runtime.InteropServices.DispId(6)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(7)]
        string Version
        {
            [global::System.Runtime.InteropServices.DispId(7)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A 32-bit int has the same layout on both sides, so this getter needs no MarshalAs and
        /// returns the value as the COM object reports it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        int VersionKey
        {
            [global::System.Runtime.InteropServices.DispId(8)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// MarshalAs Interface hands back a COM interface pointer wrapped in a runtime callable
        /// wrapper. A null pointer from the COM side arrives as null, so check the result before
        /// calling through it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        IGenItemContent Content
        {
            [global::System.Runtime.InteropServices.DispId(10)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is typed separately from Content, as IGenItemAttrContent, so the two results expose
        /// different members even though both are read from the same item.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        IGenItemAttrContent AttributeContent
        {
            [global::System.Runtime.InteropServices.DispId(12)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// GenericAttributes and GenericAttributeDefinitions both come back typed as IGenItemSet.
        /// The static type alone does not tell the two sets apart, so code consuming a set has to
        /// know which property produced it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        IGenItemSet GenericAttributes
        {
            [global::System.Runtime.InteropServices.DispId(13)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [global::System.Runtime.InteropServices.DispId(14)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IndexerName stores this two-argument indexer under the property name
        /// GenericAttrValueByName, matching DispId 15. C# code reads it as item[name, flag], while
        /// late-bound callers use the name. In COM interface calls the bool argument is marshalled
        /// by default as a VARIANT_BOOL. What comes back for each flag value when the attribute is
        /// unset is decided by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.IndexerName("GenericAttrValueByName")]
        string this[[global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [global::System.Runtime.InteropServices.In] bool bRetDefaultIfNotSet]
        {
            // The getter is the only accessor, so the indexer can be read but not assigned. Its
            // result is a BSTR converted to a managed string, like the other text properties.
            [global::System.Runtime.InteropServices.DispId(15)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// SpecialName together with the get_ prefix marks this as the accessor of a parameterized
        /// property that C# cannot declare as such, so it is called as an ordinary method. Keep the
        /// name unchanged so it still maps to DispId 16. It takes the same attribute name string as
        /// the indexer above and returns a GenAttrDefValueType for that name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        [return: global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        GenAttrDefValueType get_GenericAttrValueTypeByName([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// The other item is passed as a COM interface pointer, and the COM object performs the
        /// comparison. The result therefore does not depend on whether the two managed wrapper
        /// references are the same.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(23)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsItemEqual([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IGenItem pIGenItem);

        /// <summary>
        /// A bool return in a COM interface call is marshalled from a VARIANT_BOOL, so the caller
        /// receives an ordinary managed bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(24)]
        bool ReadOnly
        {
            [global::System.Runtime.InteropServices.DispId(24)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is the last member of the shared block. The axis-specific members follow right
        /// after it at DispId 60. The jump in ids does not affect vtable slots, which follow
        /// declaration order alone.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(25)]
        string Package
        {
            [global::System.Runtime.InteropServices.DispId(25)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Each method from here through GetScalingLowerInfinity takes a GenCompuScaleDirection and
        /// answers for that argument. Reading values for two directions takes two calls with
        /// different arguments. The limit comes back as BSTR text rather than as a double, so a
        /// caller that needs a number must parse it before comparing it with results such as
        /// GetFactor.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(60)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetUpperLimit(
            [global::System.Runtime.InteropServices.In]
            [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]
            GenCompuScaleDirection __MIDL__IGenAxis0000);

        /// <summary>
        /// The companion flags for this limit are read separately through GetLowerLimitClosed and
        /// GetLowerInfinity, using the same direction argument. This call returns only the text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(61)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetLowerLimit(
            [global::System.Runtime.InteropServices.In]
            [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]
            GenCompuScaleDirection __MIDL__IGenAxis0001);

        /// <summary>
        /// This returns a single bool for the given direction and is independent of the text
        /// returned by GetUpperLimit. Read both calls when the full description of the upper limit
        /// is needed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(62)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetUpperLimitClosed(
            [global::System.Runtime.InteropServices.In]
            [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]
            GenCompuScaleDirection __MIDL__IGenAxis0002);

        [global::System.Runtime.InteropServices.DispId(63)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetLowerLimitClosed(
            [global::System.Runtime.InteropServices.In]
            [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]
            GenCompuScaleDirection __MIDL__IGenAxis0003);

        /// <summary>
        /// GetUpperInfinity and GetLowerInfinity are separate calls, one per side, and each takes
        /// the same direction argument as the limit text calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(64)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetUpperInfinity(
            [global::System.Runtime.InteropServices.In]
            [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]
            GenCompuScaleDirection __MIDL__IGenAxis0004);

        [global::System.Runtime.InteropServices.DispId(65)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetLowerInfinity(
            [global::System.Runtime.InteropServices.In]
            [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]
            GenCompuScaleDirection __MIDL__IGenAxis0005);

        /// <summary>
        /// GetFactor, GetOffset, GetUnitFactor, GetUnitOffset and the GetScaling calls below all
        /// take the same direction argument. Pass this call's argument to them to read one
        /// consistent set of values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(66)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetUseScaling(
            [global::System.Runtime.InteropServices.In]
            [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]
            GenCompuScaleDirection __MIDL__IGenAxis0006);

        /// <summary>
        /// The double comes back directly as the method's return value. Because failures travel in
        /// the HRESULT and surface as exceptions, a returned number is always a value reported by
        /// the COM object, never an error code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(67)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetFactor(
            [global::System.Runtime.InteropServices.In]
            [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]
            GenCompuScaleDirection __MIDL__IGenAxis0007);

        /// <summary>
        /// This reads a double for the same direction argument as GetFactor, through its own DispId
        /// 68. The two numbers are fetched by separate COM calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(68)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetOffset(
            [global::System.Runtime.InteropServices.In]
            [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]
            GenCompuScaleDirection __MIDL__IGenAxis0008);

        /// <summary>
        /// GetUnitFactor and GetUnitOffset are distinct calls with their own DispIds 69 and 70 from
        /// GetFactor and GetOffset, even though they share the same signature. Swapping the
        /// declarations would swap their vtable slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(69)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetUnitFactor(
            [global::System.Runtime.InteropServices.In]
            [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]
            GenCompuScaleDirection __MIDL__IGenAxis0009);

        [global::System.Runtime.InteropServices.DispId(70)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetUnitOffset(
            [global::System.Runtime.InteropServices.In]
            [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]
            GenCompuScaleDirection __MIDL__IGenAxis0010);

        /// <summary>
        /// GetUnitDisplay and GetUnitName return two separate BSTR strings for the same direction,
        /// through DispIds 71 and 72.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(71)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetUnitDisplay(
            [global::System.Runtime.InteropServices.In]
            [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]
            GenCompuScaleDirection __MIDL__IGenAxis0011);

        [global::System.Runtime.InteropServices.DispId(72)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetUnitName(
            [global::System.Runtime.InteropServices.In]
            [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]
            GenCompuScaleDirection __MIDL__IGenAxis0012);

        /// <summary>
        /// The GetScaling calls repeat the shape of GetUpperLimit through GetLowerInfinity one for
        /// one, under their own DispIds 73 to 78. Reading both ranges takes the matching pair of
        /// calls, and these limits are also returned as text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(73)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetScalingUpperLimit(
            [global::System.Runtime.InteropServices.In]
            [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]
            GenCompuScaleDirection __MIDL__IGenAxis0013);

        [global::System.Runtime.InteropServices.DispId(74)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetScalingLowerLimit(
            [global::System.Runtime.InteropServices.In]
            [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]
            GenCompuScaleDirection __MIDL__IGenAxis0014);

        /// <summary>
        /// This returns a bool for the given direction, read by a separate call from the
        /// GetScalingUpperLimit text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(75)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetScalingUpperLimitClosed(
            [global::System.Runtime.InteropServices.In]
            [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]
            GenCompuScaleDirection __MIDL__IGenAxis0015);

        [global::System.Runtime.InteropServices.DispId(76)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetScalingLowerLimitClosed(
            [global::System.Runtime.InteropServices.In]
            [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]
            GenCompuScaleDirection __MIDL__IGenAxis0016);

        /// <summary>
        /// The upper and lower scaling flags are separate calls, each taking the direction
        /// argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(77)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetScalingUpperInfinity(
            [global::System.Runtime.InteropServices.In]
            [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]
            GenCompuScaleDirection __MIDL__IGenAxis0017);

        [global::System.Runtime.InteropServices.DispId(78)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetScalingLowerInfinity(
            [global::System.Runtime.InteropServices.In]
            [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")]
            GenCompuScaleDirection __MIDL__IGenAxis0018);

        /// <summary>
        /// The result is returned as an IGenDataType wrapper. As with the other interface returns,
        /// it can be null and should be checked before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(79)]
        IGenDataType InputVariableType
        {
            [global::System.Runtime.InteropServices.DispId(79)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// AxisType is an enum with a COM alias and is marshalled as its underlying integer, just
        /// like Type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(80)]
        [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenAxisType")]
        GenAxisType AxisType
        {
            [global::System.Runtime.InteropServices.DispId(80)]
            [return: global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenAxisType")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// MinAxisPoints and MaxAxisPoints are read in two separate calls. Compare them yourself
        /// before using them to size storage.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(81)]
        int MinAxisPoints
        {
            [global::System.Runtime.InteropServices.DispId(81)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(82)]
        int MaxAxisPoints
        {
            [global::System.Runtime.InteropServices.DispId(82)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// CalibrationAccess is a read-only enum value with a COM alias, marshalled as an integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(83)]
        [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCalibrationAccess")]
        GenCalibrationAccess CalibrationAccess
        {
            [global::System.Runtime.InteropServices.DispId(83)]
            [return: global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCalibrationAccess")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The shared axis is typed as IGenDataTypeAxis, not IGenAxis. The per-direction methods
        /// above are not reachable through it unless it is cast, and that cast performs a
        /// QueryInterface that can fail.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(84)]
        IGenDataTypeAxis SharedAxis
        {
            [global::System.Runtime.InteropServices.DispId(84)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is the last vtable slot of IGenAxis. Any member added to match the type library
        /// must go after it so that the earlier slots keep their positions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(85)]
        [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuMethodCategory")]
        GenCompuMethodCategory CompuMethodCategory_AR4
        {
            [global::System.Runtime.InteropServices.DispId(85)]
            [return: global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuMethodCategory")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// The interface carries the same dual and dispatchable flags as IGenAxis but has its own IID.
    /// A wrapper obtained as IGenAxis converts to it only if the COM object answers QueryInterface
    /// for this Guid.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("5B61596E-48C2-4921-A5D5-9F0CAB5ADB9E")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IGenBackgroundTrigger : IGenItem
    {
        /// <summary>
        /// This repeats the same item block as IGenAxis, with identical DispIds and order. It must
        /// stay ahead of ModeExecutionInhibitors so the trigger-specific members keep their vtable
        /// slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        string GUID
        {
            [global::System.Runtime.InteropServices.DispId(1)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(2)]
        string Name
        {
            [global::System.Runtime.InteropServices.DispId(2)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        GenType Type
        {
            [global::System.Runtime.InteropServices.DispId(3)]
            [return: global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenType")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(5)]
        string ShortName
        {
            [global::System.Runtime.InteropServices.DispId(5)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(6)]
        string Description
        {
            [global::System.Runtime.InteropServices.DispId(6)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(7)]
        string Version
        {
            [global::System.Runtime.InteropServices.DispId(7)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(8)]
        int VersionKey
        {
            [global::System.Runtime.InteropServices.DispId(8)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(10)]
        IGenItemContent Content
        {
            [global::System.Runtime.InteropServices.DispId(10)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(12)]
        IGenItemAttrContent AttributeContent
        {
            [global::System.Runtime.InteropServices.DispId(12)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(13)]
        IGenItemSet GenericAttributes
        {
            [global::System.Runtime.InteropServices.DispId(13)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [global::System.Runtime.InteropServices.DispId(14)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This behaves the same as the GenericAttrValueByName indexer on IGenAxis: a read-only
        /// getter that takes an attribute name and a flag marshalled as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.IndexerName("GenericAttrValueByName")]
        string this[[global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [global::System.Runtime.InteropServices.In] bool bRetDefaultIfNotSet]
        {
            [global::System.Runtime.InteropServices.DispId(15)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is the accessor of a parameterized property that C# cannot declare, so it is called
        /// as a method. Keep the get_ name and SpecialName so it stays bound to DispId 16.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        [return: global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        GenAttrDefValueType get_GenericAttrValueTypeByName([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// The comparison runs on the COM side against any IGenItem passed in, not just another
        /// trigger.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(23)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsItemEqual([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IGenItem pIGenItem);

        [global::System.Runtime.InteropServices.DispId(24)]
        bool ReadOnly
        {
            [global::System.Runtime.InteropServices.DispId(24)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(25)]
        string Package
        {
            [global::System.Runtime.InteropServices.DispId(25)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The trigger-specific members start at DispId 41. Their vtable slots still follow
        /// declaration order right after Package. The result is an IGenItemSet wrapper that may
        /// come back null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(41)]
        IGenItemSet ModeExecutionInhibitors
        {
            [global::System.Runtime.InteropServices.DispId(41)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is a plain int with no range stated here. C# masks an int shift count to its low
        /// five bits, so 1 &lt;&lt; BitPosition with a value of 33 yields 2 instead of failing.
        /// Check the range before shifting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(42)]
        int BitPosition
        {
            [global::System.Runtime.InteropServices.DispId(42)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is the last slot of IGenBackgroundTrigger. New members belong after it, so the
        /// slots above keep their positions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(43)]
        string Symbol
        {
            [global::System.Runtime.InteropServices.DispId(43)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
