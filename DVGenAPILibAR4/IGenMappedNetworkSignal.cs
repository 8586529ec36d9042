/*
 * Declares three COM dual interfaces that managed code uses to read objects from a native
 * generator library: a PDU element, a mapped network signal and a mapped network signal group.
 * Each member has no body, so the runtime's COM interop layer forwards every call to the native
 * object behind the wrapper. The native side returns BSTR strings, enum values, integers, booleans
 * or further interface pointers. All three interfaces repeat the same block of common item members
 * at dispatch IDs 1 to 25 and add their own members from ID 40 upward. A mapped signal leads to
 * its network signal and its mapped group, and the group leads to its signal group.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DVGenAPILibAR4
{
    /// <summary>
    /// The Guid is the interface ID used when a COM object is cast to this type, and FDual with
    /// FDispatchable makes it callable through both the vtable and IDispatch. In a ComImport
    /// interface, the order of declared members sets the vtable slot order, so reordering or
    /// inserting members would send calls to the wrong native method. Members of the base interface
    /// are not part of this layout, which is why the common item members are declared again here.
    /// </summary>
    [ComImport]
    [Guid("00EA2B42-7689-41C7-B36C-AE3754230B78")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGenLdCOMPdu : IGenCOMObject
    {
        /// <summary>
        /// Every DispId must match the dispatch ID in the type library, because late-bound
        /// IDispatch callers look members up by it. GUID comes back as a BSTR string, not as a
        /// System.Guid.
        /// </summary>
        [DispId(1)]
        string GUID
        {
            // InternalCall with no body means the runtime supplies the call into the native object
            // through the runtime callable wrapper.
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
        /// ComAliasName keeps the type library's alias for the enum, while the value itself comes
        /// back as a GenType.
        /// </summary>
        [ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        [DispId(3)]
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
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5)]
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
        /// An int maps directly to the native 32-bit integer, so this getter needs no MarshalAs
        /// attribute.
        /// </summary>
        [DispId(8)]
        int VersionKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }

        /// <summary>
        /// MarshalAs Interface makes the returned native pointer arrive wrapped in a runtime
        /// callable wrapper typed as IGenItemContent.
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
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(12)]
            get;
        }

        [DispId(13)]
        IGenItemSet GenericAttributes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(13)]
            get;
        }

        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(14)]
            get;
        }

        /// <summary>
        /// C# cannot name an indexer itself, so IndexerName gives this two-argument getter the
        /// metadata name GenericAttrValueByName. Callers write item["SomeAttr", true]. The bool is
        /// passed as a COM boolean, and the native object decides how to use it.
        /// </summary>
        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        string this[[In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This is a getter that takes a parameter, written as a plain method with a get_ prefix
        /// and SpecialName because a type can expose only one indexer in C#. Callers invoke it as
        /// an ordinary method with the attribute name and get back a GenAttrDefValueType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        [SpecialName]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// Equality is decided on the native side against any IGenItem passed in, not by comparing
        /// managed wrapper references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool IsItemEqual([In][MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

        /// <summary>
        /// Getter only: none of these interfaces declares a setter, so every value here can be read
        /// but not changed through this interop.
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
        /// Members specific to this type start at DispId 40. The signal mapping reference comes
        /// back as a plain string, unlike the interface-typed links on the mapped signal types
        /// below.
        /// </summary>
        [DispId(40)]
        string ISignalMappingRef
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// DataTransformations comes back as an IGenItemSet collection wrapper rather than a
        /// managed list.
        /// </summary>
        [DispId(41)]
        IGenItemSet DataTransformations
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Unlike the PDU interface, this one derives from IGenItem. It still declares the full common
    /// block at IDs 1 to 25 itself, in the same order, so its vtable matches the native layout.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("281D45C8-B123-4B6A-B15B-EECCA8BB030B")]
    public interface IGenMappedNetworkSignal : IGenItem
    {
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

        [ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        [DispId(3)]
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
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5)]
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
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(12)]
            get;
        }

        [DispId(13)]
        IGenItemSet GenericAttributes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(13)]
            get;
        }

        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(14)]
            get;
        }

        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        string this[[In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The attribute order differs from the other interfaces, but attribute order has no effect
        /// on vtable position. Only the order of member declarations does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(16)]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool IsItemEqual([In][MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

        /// <summary>
        /// Same DispId 24 as the other two interfaces. Dispatch IDs are scoped to each interface,
        /// so the overlap causes no clash.
        /// </summary>
        [DispId(24)]
        bool ReadOnly
        {
            [DispId(24)]
            [MethodImpl(MethodImplOptions.InternalCall)]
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
        /// NetworkSignal reuses DispId 40, which the PDU interface gives to a string property. Each
        /// interface has its own ID space, so the same number means a different member on each.
        /// </summary>
        [DispId(40)]
        IGenNetworkSignal NetworkSignal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This link is exposed as a method at DispId 41 rather than a property. Each call crosses
        /// into native code and returns a wrapper for the mapped group, which is the type declared
        /// next.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenMappedNetworkSignalGroup GetMappedNetworkSignalGroup();
    }

    /// <summary>
    /// This interface is reached from a mapped network signal through GetMappedNetworkSignalGroup.
    /// Its common block matches the other two, and only its ID 40 member differs.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("585165D4-BD76-49F0-B80D-631EA88F2873")]
    public interface IGenMappedNetworkSignalGroup : IGenItem
    {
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

        [ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        [DispId(3)]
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
            // Placing DispId before MethodImpl here does not change how the getter binds; both
            // attributes apply to the same accessor.
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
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
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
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

        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        string this[[In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [SpecialName]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// Same equality entry as the other interfaces. The argument is declared as IGenItem, so a
        /// mapped signal, a group or any other item wrapper can be passed in.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsItemEqual([In][MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

        [DispId(24)]
        bool ReadOnly
        {
            [DispId(24)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(25)]
        string Package
        {
            [DispId(25)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// SignalGroup leads from the mapped group to its signal group object. It is the last
        /// member, so any new member added to this interface would come after it in the vtable.
        /// </summary>
        [DispId(40)]
        IGenSignalGroup SignalGroup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
