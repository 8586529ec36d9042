/*
 * Declares three COM dual interfaces from the DVGenAPILibAR4 type library: an operation prototype,
 * an OS application and a per-instance memory item, all read by managed code. Each is a ComImport
 * interface with no managed body, so the runtime forwards every call to the underlying COM object,
 * either through its vtable or through IDispatch by the DispId on each member. All three first
 * repeat the same item members, with DispIds 1 to 25, and then add their own members from DispId
 * 40 on. Properties have getters only. Results come back as BSTRs converted to managed strings, or
 * as interface pointers wrapped for managed use.
 */
namespace Interop.DVGenAPILibAR4
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal this interface's ID in the type library, because a cast of a COM object
    /// to this interface issues a QueryInterface with it and fails on a mismatch. FDual allows both
    /// vtable calls and IDispatch calls by DispId.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("A3543F23-4704-45C2-B3F8-476328E30917")]
    public interface IGenOperationPrototype : IGenItem
    {

        /// <summary>
        /// GUID through Package repeat the members of IGenItem. A ComImport interface takes its
        /// vtable slots only from its own declarations, in the order written. These members must
        /// therefore stay first and in this order, or every later call lands in the wrong slot.
        /// </summary>
        [DispId(1)]
        string GUID
        {
            // InternalCall with no body means the runtime's COM wrapper supplies the call. The
            // BStr return is copied into a managed string, and the native BSTR is freed by
            // interop.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ComAliasName only records the type library's alias name for the returned type. It does
        /// not change how the value is marshalled.
        /// </summary>
        [DispId(3)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        GenType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")]
            get;
        }

        [DispId(5)]
        string ShortName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(6)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(7)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A plain 32-bit integer with no marshalling attribute, passed through unchanged.
        /// </summary>
        [DispId(8)]
        int VersionKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }

        /// <summary>
        /// MarshalAs Interface wraps the returned COM pointer in a runtime callable wrapper typed
        /// as IGenItemContent. A null pointer from the COM side arrives as null.
        /// </summary>
        [DispId(10)]
        IGenItemContent Content
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(12)]
        IGenItemAttrContent AttributeContent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(13)]
        IGenItemSet GenericAttributes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IndexerName makes the getter compile to get_GenericAttrValueByName, so it binds to the
        /// COM property of that name. From C# it is read as item[attributeName, flag], and both
        /// arguments are passed in to the COM object.
        /// </summary>
        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A named parameterized property cannot be declared in C#, so it appears as an ordinary
        /// method marked SpecialName. Callers invoke get_GenericAttrValueTypeByName(name) directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(16)]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// Equality is decided by the COM object from the item passed in, not by comparing managed
        /// wrapper references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool IsItemEqual([In] [MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

        /// <summary>
        /// A bool on a COM interface is marshalled by default as VARIANT_BOOL and converted to a
        /// managed bool.
        /// </summary>
        [DispId(24)]
        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
        }

        [DispId(25)]
        string Package
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// DispIds are resolved per interface. Number 40 here is GetPortInterfaceName, while on the
        /// other two interfaces the same number names IsTrusted and ComponentType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPortInterfaceName();

        /// <summary>
        /// These sets are fetched by methods rather than properties. Each call returns a new
        /// IGenItemSet wrapper around whatever pointer the COM object hands back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetArgumentPrototypes();

        /// <summary>
        /// The last declared member takes the final vtable slot. New members must go after it so
        /// the earlier slots keep their positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetOPApplicationErrors();
    }

    /// <summary>
    /// Matches IGenOperationPrototype for DispIds 1 to 25. Only the Guid and the members from
    /// DispId 40 differ, and the Guid must be this interface's own ID or the cast fails.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("C955D49C-8539-4032-B698-621D43589E1E")]
    public interface IGenOsApplication : IGenItem
    {

        /// <summary>
        /// The same repeated item block, kept in the same order for the same vtable reason as in
        /// the interface above.
        /// </summary>
        [DispId(1)]
        string GUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(3)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        GenType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")]
            get;
        }

        [DispId(5)]
        string ShortName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(6)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(7)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(8)]
        int VersionKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }

        [DispId(10)]
        IGenItemContent Content
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(12)]
        IGenItemAttrContent AttributeContent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(13)]
        IGenItemSet GenericAttributes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same two-argument indexer. Both arguments are [In] only, so the call never writes back
        /// to them.
        /// </summary>
        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(16)]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool IsItemEqual([In] [MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

        [DispId(24)]
        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
        }

        [DispId(25)]
        string Package
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// IsTrusted shares DispId 40 with members of the other interfaces, which is allowed
        /// because each interface has its own DispId space.
        /// </summary>
        [DispId(40)]
        bool IsTrusted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            get;
        }

        /// <summary>
        /// Each call asks the COM object for its task set and wraps the returned pointer as an
        /// IGenItemSet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetTasks();

        /// <summary>
        /// A raw 32-bit int. No range or meaning is enforced on the managed side.
        /// </summary>
        [DispId(42)]
        int CoreAssignment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            get;
        }
    }

    /// <summary>
    /// Adds DispIds 40 to 50 after the shared item block. Most of these return further interface
    /// wrappers, and the rest are bool and BSTR values read directly.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("7BF8E1C5-39E9-459F-BFBA-E8E1A75F4550")]
    public interface IGenPerInstanceMemory : IGenItem
    {

        /// <summary>
        /// The repeated IGenItem block again. Its slot order must match the type library, or every
        /// call from ComponentType onward would reach the wrong vtable entry.
        /// </summary>
        [DispId(1)]
        string GUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(3)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        GenType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")]
            get;
        }

        [DispId(5)]
        string ShortName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(6)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(7)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(8)]
        int VersionKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }

        [DispId(10)]
        IGenItemContent Content
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(12)]
        IGenItemAttrContent AttributeContent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(13)]
        IGenItemSet GenericAttributes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same indexer as on the other interfaces. It binds to get_GenericAttrValueByName through
        /// the IndexerName attribute.
        /// </summary>
        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(16)]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool IsItemEqual([In] [MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

        [DispId(24)]
        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
        }

        [DispId(25)]
        string Package
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returns the related item as an IGenComponentType wrapper. The pointer is wrapped as
        /// returned, with no check on the managed side.
        /// </summary>
        [DispId(40)]
        IGenComponentType ComponentType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// UseDataTypeReference and DataType are separate getters. Nothing here ties them together,
        /// so a caller reading DataType should handle a null wrapper.
        /// </summary>
        [DispId(41)]
        bool UseDataTypeReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            get;
        }

        [DispId(42)]
        IGenDataType DataType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// CType and CTypeDefinition are independent BSTR results. Every read crosses into COM and
        /// allocates a fresh managed string, so callers that use a value repeatedly may keep it.
        /// </summary>
        [DispId(43)]
        string CType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(43)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(44)]
        string CTypeDefinition
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A VARIANT_BOOL result converted to a managed bool, like ReadOnly.
        /// </summary>
        [DispId(45)]
        bool NeedsMemoryMapping
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(45)]
            get;
        }

        /// <summary>
        /// Returned as an IGenCalibrationParameter wrapper. A null pointer from the COM side
        /// arrives as null.
        /// </summary>
        [DispId(46)]
        IGenCalibrationParameter DefaultValueSource
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(46)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(47)]
        IGenAttributeDefinition ParameterGroupDefinition
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(47)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(48)]
        string ParameterGroup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(48)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ComAliasName again only names the type library alias for the returned
        /// GenCalibrationAccess value.
        /// </summary>
        [DispId(49)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenCalibrationAccess")]
        GenCalibrationAccess CalibrationAccess
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(49)]
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenCalibrationAccess")]
            get;
        }

        /// <summary>
        /// As the last declared member, NvMemoryBlock occupies the final vtable slot. New members
        /// belong after it so that earlier slots keep their positions.
        /// </summary>
        [DispId(50)]
        IGenNvMemoryBlock NvMemoryBlock
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(50)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
