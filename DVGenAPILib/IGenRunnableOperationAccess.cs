/*
 * Declares three COM interfaces that managed code uses to read items of a native object model: a
 * runnable operation access, a service dependency and a signal. Each is imported from an existing
 * type library. The runtime turns every member call into a vtable or dispatch call on the native
 * object, marshaling strings as BSTRs and interface results as COM interface pointers. All three
 * repeat the same leading block of item members under DispIds 1 to 0x19 before adding their own.
 * Only getters are declared, and each property read is a call into the native object.
 */
namespace Interop.DVGenAPILib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting a COM object to this type makes the runtime call QueryInterface with this Guid, and
    /// the cast throws InvalidCastException if the object does not support it. FDual means vtable
    /// callers and IDispatch callers reach the same members.
    /// </summary>
    [ComImport, Guid("33410147-6D11-44AA-B215-4FAFD0FC20A9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGenRunnableOperationAccess : IGenItem
    {
        /// <summary>
        /// Although this interface derives from IGenItem, an imported interface's vtable comes from
        /// the declaration order in this interface alone, so the base members are restated here in
        /// native order. Moving or removing any member shifts every slot after it, and calls would
        /// land on the wrong native method.
        /// </summary>
        [DispId(1)]
        string GUID { [return: MarshalAs(UnmanagedType.BStr)]
[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
get; }
        [DispId(2)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)]
[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
get; }
        /// <summary>
        /// ComAliasName only records the type library's name for the enum; the value crosses the
        /// boundary as the enum's underlying integer.
        /// </summary>
        [DispId(3)]
        [ComAliasName("Interop.DVGenAPILib.GenType")]
        GenType Type { [return: ComAliasName("Interop.DVGenAPILib.GenType")]
[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
get; }
        [DispId(5)]
        string ShortName { [return: MarshalAs(UnmanagedType.BStr)]
[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
get; }
        [DispId(6)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)]
[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
get; }
        [DispId(7)]
        string Version { [return: MarshalAs(UnmanagedType.BStr)]
[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
get; }
        [DispId(8)]
        int VersionKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
get; }
        /// <summary>
        /// Interface-valued getters wrap the returned native pointer in a runtime callable wrapper,
        /// and a null pointer comes back as null.
        /// </summary>
        [DispId(10)]
        IGenItemContent Content { [return: MarshalAs(UnmanagedType.Interface)]
[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
get; }
        [DispId(12)]
        IGenItemAttrContent AttributeContent { [return: MarshalAs(UnmanagedType.Interface)]
[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
get; }
        [DispId(13)]
        IGenItemSet GenericAttributes { [return: MarshalAs(UnmanagedType.Interface)]
[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
get; }
        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions { [return: MarshalAs(UnmanagedType.Interface)]
[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
get; }
        /// <summary>
        /// Two-argument indexed getter. C# reads it as item[name, flag], while IndexerName exposes
        /// it as GenericAttrValueByName to other languages. The name is sent as a BSTR and the flag
        /// is passed unchanged, so what comes back for an unset attribute is decided by the native
        /// object.
        /// </summary>
        [IndexerName("GenericAttrValueByName"), DispId(15)]
        string this[[MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [return: MarshalAs(UnmanagedType.BStr)]
[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
get; }
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of a named parameterized
        /// property, which C# cannot declare, so C# callers invoke it as a plain method with the
        /// attribute name.
        /// </summary>
        [return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x10)]
        GenAttrDefValueType get_GenericAttrValueTypeByName([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);
        /// <summary>
        /// Equality is decided by the native object, not by comparing managed references, so two
        /// distinct wrappers can still compare equal. By default a bool result on a COM interface
        /// member is marshaled as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        bool IsItemEqual([MarshalAs(UnmanagedType.Interface), In] IGenItem pIGenItem);
        [DispId(0x18)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
get; }
        [DispId(0x19)]
        string Package { [return: MarshalAs(UnmanagedType.BStr)]
[MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
get; }
        /// <summary>
        /// DispIds jump from 0x19 to 40 here; they need only be unique within this interface and
        /// must match the type library, because late-bound callers look members up by them.
        /// </summary>
        [DispId(40)]
        [ComAliasName("Interop.DVGenAPILib.GenRunnableOperationAccessMode")]
        GenRunnableOperationAccessMode AccessType { [return: ComAliasName("Interop.DVGenAPILib.GenRunnableOperationAccessMode")]
[MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
get; }
        [DispId(0x29)]
        IGenPortPrototype PortPrototype { [return: MarshalAs(UnmanagedType.Interface)]
[MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
get; }
        [DispId(0x2a)]
        IGenOperationPrototype OperationPrototype { [return: MarshalAs(UnmanagedType.Interface)]
[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
get; }
        /// <summary>
        /// The declared type carries no unit, so a value such as 5 is read together with
        /// TimeOutUnit at the next DispId.
        /// </summary>
        [DispId(0x2b)]
        int TimeOut { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
get; }
        [DispId(0x2c), ComAliasName("Interop.DVGenAPILib.GenTimeUnit")]
        GenTimeUnit TimeOutUnit { [return: ComAliasName("Interop.DVGenAPILib.GenTimeUnit")]
[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
get; }
        [ComAliasName("Interop.DVGenAPILib.GenRunnableOpCallReturnsMode"), DispId(0x2d)]
        GenRunnableOpCallReturnsMode OperationCallReturnsMode { [return: ComAliasName("Interop.DVGenAPILib.GenRunnableOpCallReturnsMode")]
[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
get; }
    }

    /// <summary>
    /// Separate IID from the first interface; its own member starts only after the common item
    /// block.
    /// </summary>
    [ComImport, Guid("0EFC32C5-C5A2-47DF-B387-64C7BAB3D6D8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGenServiceDependency : IGenItem
    {
        /// <summary>
        /// Same common block, order and DispIds as in the first interface; only the order of
        /// attributes within the brackets differs, which has no effect on the binding.
        /// </summary>
        [DispId(1)]
        string GUID { [return: MarshalAs(UnmanagedType.BStr)]
[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
get; }
        [DispId(2)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)]
[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
get; }
        [DispId(3), ComAliasName("Interop.DVGenAPILib.GenType")]
        GenType Type { [return: ComAliasName("Interop.DVGenAPILib.GenType")]
[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
get; }
        [DispId(5)]
        string ShortName { [return: MarshalAs(UnmanagedType.BStr)]
[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
get; }
        [DispId(6)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)]
[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
get; }
        [DispId(7)]
        string Version { [return: MarshalAs(UnmanagedType.BStr)]
[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
get; }
        [DispId(8)]
        int VersionKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
get; }
        [DispId(10)]
        IGenItemContent Content { [return: MarshalAs(UnmanagedType.Interface)]
[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
get; }
        [DispId(12)]
        IGenItemAttrContent AttributeContent { [return: MarshalAs(UnmanagedType.Interface)]
[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
get; }
        [DispId(13)]
        IGenItemSet GenericAttributes { [return: MarshalAs(UnmanagedType.Interface)]
[DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
get; }
        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions { [return: MarshalAs(UnmanagedType.Interface)]
[DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
get; }
        [DispId(15), IndexerName("GenericAttrValueByName")]
        string this[[MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [return: MarshalAs(UnmanagedType.BStr)]
[DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
get; }
        /// <summary>
        /// Same getter as in the first interface; the attribute order differs, but it still binds
        /// to DispId 0x10 and the same vtable position.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsItemEqual([MarshalAs(UnmanagedType.Interface), In] IGenItem pIGenItem);
        [DispId(0x18)]
        bool ReadOnly { [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
get; }
        [DispId(0x19)]
        string Package { [return: MarshalAs(UnmanagedType.BStr)]
[DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
get; }
        /// <summary>
        /// This is a method rather than a property, so callers write GetRoleBasedPortAssignments().
        /// DispId 40 here is unrelated to AccessType's DispId 40 in the first interface, because
        /// dispatch ids are scoped per interface. The returned item set is built by the native
        /// object.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetRoleBasedPortAssignments();
    }

    /// <summary>
    /// Declares only the common item block, so it differs from the other two interfaces only in the
    /// IID a cast asks for through QueryInterface.
    /// </summary>
    [ComImport, Guid("E587A8F2-D3C3-42E2-8758-EE41E80E60D3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGenSignal : IGenItem
    {
        [DispId(1)]
        string GUID { [return: MarshalAs(UnmanagedType.BStr)]
[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
get; }
        [DispId(2)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)]
[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
get; }
        [DispId(3), ComAliasName("Interop.DVGenAPILib.GenType")]
        GenType Type { [return: ComAliasName("Interop.DVGenAPILib.GenType")]
[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
get; }
        [DispId(5)]
        string ShortName { [return: MarshalAs(UnmanagedType.BStr)]
[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
get; }
        [DispId(6)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)]
[DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
get; }
        [DispId(7)]
        string Version { [return: MarshalAs(UnmanagedType.BStr)]
[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
get; }
        [DispId(8)]
        int VersionKey { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
get; }
        [DispId(10)]
        IGenItemContent Content { [return: MarshalAs(UnmanagedType.Interface)]
[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
get; }
        [DispId(12)]
        IGenItemAttrContent AttributeContent { [return: MarshalAs(UnmanagedType.Interface)]
[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
get; }
        [DispId(13)]
        IGenItemSet GenericAttributes { [return: MarshalAs(UnmanagedType.Interface)]
[DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
get; }
        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions { [return: MarshalAs(UnmanagedType.Interface)]
[DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
get; }
        [DispId(15), IndexerName("GenericAttrValueByName")]
        string this[[MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [return: MarshalAs(UnmanagedType.BStr)]
[DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
get; }
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);
        /// <summary>
        /// The In and MarshalAs attributes appear in a different order from the other interfaces,
        /// with no effect on marshaling.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);
        [DispId(0x18)]
        bool ReadOnly { [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
get; }
        /// <summary>
        /// Package occupies the last slot. A new member must match the native interface's next slot
        /// and DispId, or later vtable calls will no longer line up.
        /// </summary>
        [DispId(0x19)]
        string Package { [return: MarshalAs(UnmanagedType.BStr)]
[MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
get; }
    }
}
