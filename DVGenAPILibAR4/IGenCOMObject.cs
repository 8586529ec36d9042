/*
 * Declares three COM interfaces that managed code uses to read items from an external COM library:
 * a base object view, a signal view, and a signal group view that adds one member. Each interface
 * is ComImport, so the runtime wraps the native object and calls it through its vtable. The
 * DispIds let late-bound callers reach the same members through IDispatch. The derived interfaces
 * restate every base member in the same order, because the CLR lays out a COM interface's slots
 * only from the members that interface declares itself. No member uses PreserveSig, so a failing
 * HRESULT from the native side is thrown as an exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Interop.DVGenAPILibAR4 {
    /// <summary>
    /// The dual and dispatchable flags make the interface reachable both by early-bound vtable
    /// calls and through IDispatch. The Guid is the interface ID the runtime passes to
    /// QueryInterface when a wrapper is cast to this type, so it must match what the native library
    /// implements.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5E334B36-F703-4A75-B001-7135AA112CCE")]
    public interface IGenCOMObject : IGenItem {
        /// <summary>
        /// The order of members here fixes their vtable slots after the IDispatch methods.
        /// Reordering, inserting or removing a member shifts every later slot, and calls then land
        /// on the wrong native method.
        /// </summary>
        [DispId(1)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// ComAliasName only records the type library's alias name for the enum; the value itself
        /// crosses the boundary as the enum's underlying integer.
        /// </summary>
        [DispId(3)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        GenType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")] get; }
        [DispId(5)]
        string ShortName { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(7)]
        string Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(8)]
        int VersionKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }
        /// <summary>
        /// Interface-typed results come back as runtime callable wrappers around native objects,
        /// and each wrapper holds a COM reference until it is released or collected.
        /// </summary>
        [DispId(10)]
        IGenItemContent Content { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        IGenItemAttrContent AttributeContent { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(13)]
        IGenItemSet GenericAttributes { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// This two-parameter indexer is called as obj[name, flag], and both arguments are passed
        /// to the native getter unchanged. IndexerName names its accessor
        /// get_GenericAttrValueByName, so the managed name matches the property in the type
        /// library.
        /// </summary>
        [DispId(15)]
        [IndexerName("GenericAttrValueByName")]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// C# allows only one indexer per type, so this second parameterized property getter is
        /// declared as a plain method marked SpecialName. Callers invoke it directly as
        /// get_GenericAttrValueTypeByName(name).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(16)]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// The comparison is performed by the native object. The argument is marshaled as an
        /// IGenItem interface pointer, so any of the three interfaces here can be passed, since all
        /// of them derive from IGenItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

        [DispId(24)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(24)] get; }
        [DispId(25)]
        string Package { [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(40)]
        string ISignalMappingRef { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(41)]
        IGenItemSet DataTransformations { [MethodImpl(MethodImplOptions.InternalCall), DispId(41)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// The signal view adds no members of its own, yet repeats every base member with the same
    /// DispId and marshaling. Without that repetition its vtable would hold no slots past
    /// IDispatch. Its Guid differs from the base one, so a cast to this type queries the native
    /// object for the signal interface specifically.
    /// </summary>
    [ComImport, Guid("6B74419D-4E80-4BB2-8D83-98505D369114"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGenCOMSignal : IGenCOMObject {
        /// <summary>
        /// These members hide the identically named IGenCOMObject members. A call through an
        /// IGenCOMSignal reference goes through this interface's vtable, and a call through an
        /// IGenCOMObject reference goes through the base one.
        /// </summary>
        [DispId(1)]
        string GUID { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        string Name { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3), ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        GenType Type { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")] get; }
        [DispId(5)]
        string ShortName { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)]
        string Description { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(7)]
        string Version { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(8)]
        int VersionKey { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(10)]
        IGenItemContent Content { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        IGenItemAttrContent AttributeContent { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(13)]
        IGenItemSet GenericAttributes { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The attributes here are listed in a different order than in the base, which has no
        /// effect. What must match is the DispId, the parameter marshaling and the position of the
        /// member in the declaration list.
        /// </summary>
        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] {
            [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// SpecialName and DispId 16 must stay paired with this exact accessor name, as in the
        /// base, so that both interfaces expose the same parameterized property.
        /// </summary>
        [SpecialName]
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

        [DispId(24)]
        bool ReadOnly { [DispId(24), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(25)]
        string Package { [DispId(25), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(40)]
        string ISignalMappingRef { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(41)]
        IGenItemSet DataTransformations { [DispId(41), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// The signal group view repeats the same inherited layout as the other two interfaces and then
    /// appends one member.
    /// </summary>
    [ComImport, Guid("E09C19F9-1DD5-4A60-9CEE-8968391D19F0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGenCOMSignalGroup : IGenCOMObject {
        [DispId(1)]
        string GUID { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        string Name { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3), ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        GenType Type { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")] get; }
        [DispId(5)]
        string ShortName { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)]
        string Description { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(7)]
        string Version { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(8)]
        int VersionKey { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(10)]
        IGenItemContent Content { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        IGenItemAttrContent AttributeContent { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(13)]
        IGenItemSet GenericAttributes { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] {
            [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [SpecialName]
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

        [DispId(24)]
        bool ReadOnly { [DispId(24), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(25)]
        string Package { [DispId(25), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(40)]
        string ISignalMappingRef { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(41)]
        IGenItemSet DataTransformations { [DispId(41), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// COMGroupSignals is the only member not present in the base interface. Placed after
        /// DataTransformations, it takes the next vtable slot; any new member must be appended
        /// after it so existing slots stay where the native object expects them.
        /// </summary>
        [DispId(50)]
        IGenItemSet COMGroupSignals { [DispId(50), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
