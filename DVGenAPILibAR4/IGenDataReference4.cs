/*
 * Declares three COM interfaces imported from a type library, through which managed code reads
 * objects owned by an unmanaged generator API. Each interface first repeats one shared block of
 * item members with the same dispatch IDs: identity, naming, version, content, generic attributes,
 * equality and package. It then adds members specific to that kind of item. Every member is an
 * InternalCall getter or query method with no managed body, so each call crosses into the native
 * object through the runtime callable wrapper. None of the members sets a value.
 */
namespace Interop.DVGenAPILibAR4
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID used in QueryInterface when an object is cast to this
    /// interface, so changing it makes such casts throw InvalidCastException. FDual means members
    /// are reached through vtable slots as well as IDispatch. The runtime builds the vtable only
    /// from the members declared here, so the inherited members are repeated first, in type-library
    /// order. Inserting, removing or reordering any member shifts every later slot, and calls then
    /// land on the wrong native method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8583A778-4A17-4952-A61D-AC2787A0C118")]
    public interface IGenDataReference4 : IGenDataType
    {
        /// <summary>
        /// Dispatch ID 1 and the other IDs in this shared block match across all three interfaces.
        /// This lets late-bound callers use one ID for the same member on any of them. The BStr
        /// result is copied into a managed string by the marshaler.
        /// </summary>
        [DispId(1)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        GenType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")] get; }

        [DispId(5)]
        string ShortName { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(6)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(7)]
        string Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// A 32-bit int is passed as is, so no marshaling attribute is needed.
        /// </summary>
        [DispId(8)]
        int VersionKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }

        /// <summary>
        /// Interface results come back wrapped in a runtime callable wrapper. A null native pointer
        /// arrives as null, so callers should check the value before use.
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
        /// This two-argument indexed property cannot be named in C#, so callers write item[name,
        /// flag]. IndexerName gives the generated accessor the name GenericAttrValueByName, and the
        /// bool argument is passed to the native side unchanged.
        /// </summary>
        [DispId(15), IndexerName("GenericAttrValueByName")]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }

        /// <summary>
        /// C# cannot declare a named property with a parameter, so this getter is written as a
        /// plain method. It keeps the accessor-style name and is flagged SpecialName, which keeps
        /// its dispatch ID 0x10 (16) in the same slot as the type library's property.
        /// </summary>
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10), SpecialName]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// The native object performs the comparison. This differs from comparing two wrapper
        /// references with ==, which can be false for items the native side treats as equal. The
        /// bool result uses the COM-interface default of VARIANT_BOOL marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

        [DispId(0x18)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; }

        [DispId(0x19)]
        string Package { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Decimal and hex IDs are mixed but are plain ints: 40 is 0x28, 0x2a is 42, 50 is 0x32.
        /// Traced in order, this interface's own members run without gaps from 40 to 0x33 (51),
        /// then from 60 to 0x3f (63).
        /// </summary>
        [DispId(40)]
        string BaseType { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(41)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenDataTypeCharacteristic")]
        GenDataTypeCharacteristic DataTypeCharacteristic { [MethodImpl(MethodImplOptions.InternalCall), DispId(41)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenDataTypeCharacteristic")] get; }

        /// <summary>
        /// This is a method rather than a property, so each call asks the native object again and
        /// returns a new wrapped set. Callers that loop should keep the result instead of calling
        /// it repeatedly.
        /// </summary>
        [DispId(0x2a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetReferencingConstants();

        [DispId(0x2b)]
        bool UseInvalidValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)] get; }

        [DispId(0x2c)]
        string InvalidValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x2d)]
        string SymbolProps { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x2e)]
        bool IsLocal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)] get; }

        [DispId(0x2f)]
        string TypeEmitter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// This size is returned as a plain int. Nothing here states its unit.
        /// </summary>
        [DispId(0x30)]
        int BaseTypeSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)] get; }

        [DispId(0x31)]
        string NativeTypeQualifier { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(50)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenBaseTypeEncoding")]
        GenBaseTypeEncoding BaseTypeEncoding { [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenBaseTypeEncoding")] get; }

        [DispId(0x33)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenCompuMethodCategory")]
        GenCompuMethodCategory CompuMethodCategory_AR4 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenCompuMethodCategory")] get; }

        /// <summary>
        /// The result is typed as IGenDataType, the same base this interface extends. A caller can
        /// cast it to a more specific interface, which performs a QueryInterface that may fail.
        /// </summary>
        [DispId(60)]
        IGenDataType DataType { [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x3d)]
        bool IsVoidRef { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)] get; }

        /// <summary>
        /// ImplPolicy and TargetPolicy share the enum type GenImplPolicy. They differ only by
        /// dispatch ID (0x3e versus 0x3f) and vtable position, so swapping the two declarations
        /// would swap the values callers receive.
        /// </summary>
        [DispId(0x3e)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenImplPolicy")]
        GenImplPolicy ImplPolicy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenImplPolicy")] get; }

        [DispId(0x3f)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenImplPolicy")]
        GenImplPolicy TargetPolicy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenImplPolicy")] get; }
    }

    /// <summary>
    /// This interface extends IGenItem instead of IGenDataType but repeats the same shared block
    /// with IDs 1 to 0x19. The vtable order rule applies here as well.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("11F29A7B-9F07-42CE-BC7E-C194A6AFC1C1")]
    public interface IGenDataSendComplTrigger : IGenItem
    {
        [DispId(1)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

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

        [DispId(10)]
        IGenItemContent Content { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(12)]
        IGenItemAttrContent AttributeContent { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(13)]
        IGenItemSet GenericAttributes { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(15), IndexerName("GenericAttrValueByName")]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }

        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10), SpecialName]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

        [DispId(0x18)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; }

        [DispId(0x19)]
        string Package { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Members specific to this interface start at 0x29 (41), one higher than in the other two
        /// interfaces. They continue without gaps to 0x2e (46).
        /// </summary>
        [DispId(0x29)]
        IGenPortPrototype PortPrototype { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x2a)]
        IGenDataElementPrototype DataElementPrototype { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// ModeExecutionInhibitors and TriggerSources both return the generic IGenItemSet. The
        /// element type is not fixed by this declaration, so callers cast each element themselves.
        /// </summary>
        [DispId(0x2b)]
        IGenItemSet ModeExecutionInhibitors { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x2c)]
        IGenItemSet TriggerSources { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// BitPosition is a raw int from the native side. No range is enforced in managed code.
        /// </summary>
        [DispId(0x2d)]
        int BitPosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)] get; }

        [DispId(0x2e)]
        string Symbol { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Like the trigger interface, this extends IGenItem and repeats the same shared block with the
    /// same IDs, and then adds a single member.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8B13D1A6-6ABC-4BBA-AC6A-09B34898D27C")]
    public interface IGenDataTransformation : IGenItem
    {
        [DispId(1)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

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

        [DispId(10)]
        IGenItemContent Content { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(12)]
        IGenItemAttrContent AttributeContent { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(13)]
        IGenItemSet GenericAttributes { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(15), IndexerName("GenericAttrValueByName")]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }

        /// <summary>
        /// The attributes here appear in a different order than in the other two interfaces.
        /// Attribute order has no effect, so this method keeps dispatch ID 0x10 and the same vtable
        /// position as its counterparts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10), SpecialName]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

        [DispId(0x18)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; }

        [DispId(0x19)]
        string Package { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The only member specific to this interface uses dispatch ID 40 (0x28). It is the last
        /// vtable slot, so a member added after it would not move any existing slot.
        /// </summary>
        [DispId(40)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenTransformationKind")]
        GenTransformationKind TransformationKind { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenTransformationKind")] get; }
    }
}
