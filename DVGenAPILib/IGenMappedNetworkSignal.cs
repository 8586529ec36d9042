/*
 * Declares three COM interop interfaces through which managed code reads items owned by an
 * unmanaged object model: IGenLdCOMPdu, a mapped network signal, and a mapped network signal
 * group. No member has a managed body. Each accessor and method is InternalCall on a ComImport
 * interface, so the runtime sends every call through a runtime callable wrapper to the native
 * object with the IID given in the Guid attribute. All three interfaces begin with the same
 * sixteen members, in the same order and with the same DispIds, and then add their own members
 * from DispId 40 upward. A mapped signal leads to its group through GetMappedNetworkSignalGroup,
 * and the group leads to an IGenSignalGroup through SignalGroup; nothing here holds state of its
 * own.
 */
#pragma warning disable CS1591
#nullable disable

namespace Interop.DVGenAPILib
{
    /// <summary>
    /// Casting a wrapper to this interface makes the runtime call QueryInterface with this IID, and
    /// an object that lacks it throws InvalidCastException. FDual with FDispatchable means the
    /// interface can be called through its vtable or late-bound through IDispatch using the DispIds
    /// below. Declaration order fixes the vtable slots, so inserting, removing or reordering
    /// members sends calls to the wrong native methods. It extends IGenCOMObject but still declares
    /// the shared members itself, because inheriting a ComImport interface does not place the base
    /// members in this interface's vtable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("00EA2B42-7689-41C7-B36C-AE3754230B78")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IGenLdCOMPdu : IGenCOMObject
    {
        /// <summary>
        /// With no PreserveSig, the native getter is treated as returning an HRESULT with an out
        /// BSTR. The runtime turns that out value into this return value and throws when the
        /// HRESULT signals failure. A null BSTR arrives as null, and since nullable annotations are
        /// disabled the compiler will not warn about it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        string GUID
        {
            // InternalCall with ComImport means the runtime supplies the call stub. The DispId on
            // the accessor matches the one on the property, so early-bound and late-bound callers
            // reach the same member.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1)]
            get;
        }

        /// <summary>
        /// DispId 2 is the same in all three interfaces, so late-bound code that asks for Name gets
        /// the same member whichever interface the object is seen through.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        string Name
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(2)]
            get;
        }

        /// <summary>
        /// ComAliasName only records the type library's alias. The value crosses as the enum's
        /// underlying integer and is not checked, so a number that GenType does not define still
        /// arrives cast to GenType.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILib.GenType")]
        GenType Type
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILib.GenType")]
            [global::System.Runtime.InteropServices.DispId(3)]
            get;
        }

        /// <summary>
        /// DispIds are not contiguous (4 is absent here, and so are 9 and 11 further down). They
        /// must stay exactly as the type library defines them and must not be renumbered into a
        /// tidy sequence.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        string ShortName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(5)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(6)]
        string Description
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(6)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(7)]
        string Version
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(7)]
            get;
        }

        /// <summary>
        /// No MarshalAs is needed for a plain int; it crosses as a 32-bit signed value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        int VersionKey
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(8)]
            get;
        }

        /// <summary>
        /// MarshalAs Interface returns a native interface pointer wrapped in a runtime callable
        /// wrapper. That wrapper holds a COM reference until it is collected or released
        /// explicitly, for example with Marshal.ReleaseComObject.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        IGenItemContent Content
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispId(10)]
            get;
        }

        /// <summary>
        /// The return type IGenItemAttrContent differs from Content's IGenItemContent, so the two
        /// DispIds return different interfaces and must not be swapped.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        IGenItemAttrContent AttributeContent
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispId(12)]
            get;
        }

        /// <summary>
        /// This property and GenericAttributeDefinitions both return IGenItemSet, under DispIds 13
        /// and 14. The DispId alone selects which set the native object hands back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        IGenItemSet GenericAttributes
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispId(13)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispId(14)]
            get;
        }

        /// <summary>
        /// IndexerName makes the getter compile to get_GenericAttrValueByName, which matches the
        /// COM property name, while C# callers write item[name, flag]. For example, pdu["X", true]
        /// invokes DispId 15 with the BSTR "X" and a true flag. Both arguments are input-only, and
        /// the flag is passed to native code unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("GenericAttrValueByName")]
        [global::System.Runtime.InteropServices.DispId(15)]
        string this[[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [global::System.Runtime.InteropServices.In] bool bRetDefaultIfNotSet]
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(15)]
            get;
        }

        /// <summary>
        /// C# requires every indexer in a type to share one IndexerName, and that name is already
        /// GenericAttrValueByName. This parameterized getter therefore appears as an ordinary
        /// method marked SpecialName, and callers invoke get_GenericAttrValueTypeByName(name)
        /// directly. The enum result is not range-checked.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(16)]
        [return: global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// The argument crosses as an interface pointer, so any object seen as IGenItem can be
        /// passed, including the mapped signal and group interfaces below, which derive from it.
        /// The comparison runs in native code. A bool in a COM interface marshals as VARIANT_BOOL
        /// by default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(23)]
        bool IsItemEqual([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IGenItem pIGenItem);

        /// <summary>
        /// Every member of these interfaces is a getter or a query, so this flag is only reported
        /// here. Nothing in this file consults it before a call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(24)]
        bool ReadOnly
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(24)]
            get;
        }

        /// <summary>
        /// Package is the last of the sixteen shared members. Everything after it is specific to
        /// this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(25)]
        string Package
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(25)]
            get;
        }

        /// <summary>
        /// Members specific to an interface start at DispId 40. DispIds are scoped per interface,
        /// so 40 is this string here but an interface-typed property on the other two interfaces.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(40)]
        string ISignalMappingRef
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(40)]
            get;
        }

        /// <summary>
        /// DispId 41 returns a collection as IGenItemSet. The mapped signal interface uses 41 for a
        /// method instead, so the same number does not mean the same kind of member across
        /// interfaces.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(41)]
        IGenItemSet DataTransformations
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispId(41)]
            get;
        }
    }

    /// <summary>
    /// This interface has its own IID, distinct from the other two, and it is a dual, dispatchable
    /// interface derived from IGenItem. For the vtable reason given above, it declares the same
    /// sixteen shared members in the same order before adding NetworkSignal and
    /// GetMappedNetworkSignalGroup.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("281D45C8-B123-4B6A-B15B-EECCA8BB030B")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IGenMappedNetworkSignal : IGenItem
    {
        /// <summary>
        /// Its marshaling and DispId match the other interfaces' GUID property, but this
        /// declaration belongs to this interface's own vtable. The first slot after the inherited
        /// IDispatch methods must stay here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        string GUID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(2)]
        string Name
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(2)]
            get;
        }

        /// <summary>
        /// As elsewhere, the GenType alias is metadata only. Code that branches on Type should
        /// allow for values the managed enum does not name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILib.GenType")]
        GenType Type
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILib.GenType")]
            [global::System.Runtime.InteropServices.DispId(3)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(5)]
        string ShortName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(5)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(6)]
        string Description
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(6)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(7)]
        string Version
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(7)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(8)]
        int VersionKey
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(8)]
            get;
        }

        /// <summary>
        /// Each access makes a fresh call across the COM boundary. Callers that read Content in a
        /// loop pay that cost every time unless they keep the returned wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        IGenItemContent Content
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispId(10)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(12)]
        IGenItemAttrContent AttributeContent
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispId(12)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(13)]
        IGenItemSet GenericAttributes
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispId(13)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispId(14)]
            get;
        }

        /// <summary>
        /// With the flag set to false, for example signal["X", false], the same DispId 15 is called
        /// with false. What the native side returns for an unset attribute in that case is decided
        /// there, not in this declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("GenericAttrValueByName")]
        [global::System.Runtime.InteropServices.DispId(15)]
        string this[[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [global::System.Runtime.InteropServices.In] bool bRetDefaultIfNotSet]
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(15)]
            get;
        }

        /// <summary>
        /// This is declared the same way as in the other two interfaces. Keeping the SpecialName
        /// method in the slot right after the indexer preserves the vtable order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(16)]
        [return: global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// A mapped signal can be compared against another mapped signal or a group, because both
        /// interfaces derive from IGenItem. If the native method fails, an exception is thrown
        /// rather than false returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(23)]
        bool IsItemEqual([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IGenItem pIGenItem);

        [global::System.Runtime.InteropServices.DispId(24)]
        bool ReadOnly
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(24)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(25)]
        string Package
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(25)]
            get;
        }

        /// <summary>
        /// This reuses DispId 40 to return an IGenNetworkSignal wrapper, one step of the navigation
        /// path across the object model. A null native pointer comes back as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(40)]
        IGenNetworkSignal NetworkSignal
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispId(40)]
            get;
        }

        /// <summary>
        /// This is declared as a method rather than a property, so late-bound callers invoke DispId
        /// 41 as a method call. The returned IGenMappedNetworkSignalGroup can then be followed
        /// through its SignalGroup property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(41)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGenMappedNetworkSignalGroup GetMappedNetworkSignalGroup();
    }

    /// <summary>
    /// The group interface also derives from IGenItem, carries its own IID, and repeats the sixteen
    /// shared members in the same order. It adds one member, SignalGroup, which closes the path
    /// from a mapped signal through GetMappedNetworkSignalGroup.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("585165D4-BD76-49F0-B80D-631EA88F2873")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IGenMappedNetworkSignalGroup : IGenItem
    {
        [global::System.Runtime.InteropServices.DispId(1)]
        string GUID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(2)]
        string Name
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(2)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILib.GenType")]
        GenType Type
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILib.GenType")]
            [global::System.Runtime.InteropServices.DispId(3)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(5)]
        string ShortName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(5)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(6)]
        string Description
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(6)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(7)]
        string Version
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(7)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(8)]
        int VersionKey
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(8)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(10)]
        IGenItemContent Content
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispId(10)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(12)]
        IGenItemAttrContent AttributeContent
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispId(12)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(13)]
        IGenItemSet GenericAttributes
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispId(13)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispId(14)]
            get;
        }

        /// <summary>
        /// The indexer is identical to the others: one read-only indexer with a string name and a
        /// bool flag. Adding a second indexer with a different IndexerName would not compile.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("GenericAttrValueByName")]
        [global::System.Runtime.InteropServices.DispId(15)]
        string this[[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [global::System.Runtime.InteropServices.In] bool bRetDefaultIfNotSet]
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(15)]
            get;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(16)]
        [return: global::System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// Equality is decided entirely by the native object. Reference equality of the managed
        /// wrappers is a separate test and may differ from what this method returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(23)]
        bool IsItemEqual([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IGenItem pIGenItem);

        [global::System.Runtime.InteropServices.DispId(24)]
        bool ReadOnly
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(24)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(25)]
        string Package
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(25)]
            get;
        }

        /// <summary>
        /// DispId 40 on this interface returns an IGenSignalGroup through an interface pointer. Its
        /// wrapper holds a COM reference like the other interface-typed results, and a null native
        /// pointer arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(40)]
        IGenSignalGroup SignalGroup
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispId(40)]
            get;
        }
    }
}
