/*
 * Two COM interop interface definitions let .NET code read a record element and a role-based port
 * assignment from a COM component through early-bound calls. Each property getter and method has
 * no managed body; the runtime forwards it to the COM object by vtable slot or, for late binding,
 * by the DispId shown. The two interfaces share their first block of members (DispIds 1 to 25) and
 * differ only in the members that follow. A returned interface pointer is wrapped in a runtime
 * callable wrapper, and each BStr result is turned into a managed string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Interop.DVGenAPILibAR4
{
    /// <summary>
    /// The Guid must equal the interface ID the COM server registers, or the cast from a COM object
    /// to this interface fails. FDual means calls go through the vtable, so the declaration order
    /// of the members below fixes their slots and must not be rearranged.
    /// </summary>
    [ComImport, Guid("92433021-2E5B-4357-9554-595C13B266AD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGenRecordElement : IGenItem
    {
        /// <summary>
        /// Each DispId must match the server's type library so that IDispatch callers and vtable
        /// callers reach the same member.
        /// </summary>
        [DispId(1)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3), ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        GenType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")] get; }
        [DispId(5)]
        string ShortName { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(7)]
        string Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Plain int return with no marshaling attribute, unlike the BStr string getters around it.
        /// </summary>
        [DispId(8)]
        int VersionKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }
        /// <summary>
        /// Content and the two item sets that follow come back as COM interfaces, so each access
        /// can yield a new wrapper around the server's object.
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
        /// A COM property getter that takes arguments: the attribute name and a flag that asks the
        /// server for the default value when the attribute is unset. IndexerName makes the accessor
        /// emit as get_GenericAttrValueByName rather than get_Item.
        /// </summary>
        [DispId(15), IndexerName("GenericAttrValueByName")]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// SpecialName together with the get_ prefix lets this method act as the getter of a
        /// parameterized property with DispId 16, which C# can only declare as a method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16), SpecialName]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        /// <summary>
        /// Takes any IGenItem, so items of different interface types can be compared by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);
        [DispId(24)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(24)] get; }
        [DispId(25)]
        string Package { [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The members from DispId 40 on belong only to record elements and occupy the vtable slots
        /// after the shared block.
        /// </summary>
        [DispId(40)]
        int OrderIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] get; }
        [DispId(41)]
        IGenDataType DataType { [MethodImpl(MethodImplOptions.InternalCall), DispId(41)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(42)]
        string BaseType { [MethodImpl(MethodImplOptions.InternalCall), DispId(42)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// ComAliasName keeps the type-library alias of the enum for tools, while the value is
        /// marshaled as the GenReclAnnoType enum.
        /// </summary>
        [DispId(50), ComAliasName("Interop.DVGenAPILibAR4.GenReclAnnoType")]
        GenReclAnnoType ReclAnnoType { [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenReclAnnoType")] get; }
        [DispId(51), ComAliasName("Interop.DVGenAPILibAR4.GenReclAnnoIndexMode")]
        GenReclAnnoIndexMode ReclAnnoIndexMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(51)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenReclAnnoIndexMode")] get; }
    }

    /// <summary>
    /// A separate Guid and vtable: a record element object cannot be cast to this interface unless
    /// the server also implements it.
    /// </summary>
    [ComImport, Guid("43C81843-510F-47E9-A7F3-05D56024CACF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGenRoleBasedPortAssignment : IGenItem
    {
        /// <summary>
        /// The shared members are declared again in this interface's own list because the runtime
        /// builds a ComImport interface's slots only from the members it declares, in order.
        /// </summary>
        [DispId(1)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3), ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        GenType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")] get; }
        [DispId(5)]
        string ShortName { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(7)]
        string Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(8)]
        int VersionKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }
        [DispId(10)]
        IGenItemContent Content { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        IGenItemAttrContent AttributeContent { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(13)]
        IGenItemSet GenericAttributes { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(15), IndexerName("GenericAttrValueByName")]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Same name-keyed lookup as in IGenRecordElement; the returned enum reports the kind of
        /// value the named attribute definition holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16), SpecialName]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);
        [DispId(24)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(24)] get; }
        [DispId(25)]
        string Package { [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Returns the port prototype as a COM interface wrapper, or whatever the server supplies
        /// when nothing is assigned.
        /// </summary>
        [DispId(40)]
        IGenPortPrototype PortPrototype { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Role uses DispId 42 while PortPrototype uses 40, so the dispatch IDs are not consecutive
        /// even though the vtable slots are.
        /// </summary>
        [DispId(42)]
        string Role { [MethodImpl(MethodImplOptions.InternalCall), DispId(42)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
