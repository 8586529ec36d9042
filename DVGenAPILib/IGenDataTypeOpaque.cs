/*
 * Declares for the .NET runtime a dual COM interface through which managed code reads one kind of
 * data-type item held by a native library. Calls go out either through the vtable or, for
 * late-bound callers, by dispatch id. Every member is a property getter or one of three query
 * methods, so nothing here changes the native item. No member preserves signatures, so the runtime
 * turns a failing HRESULT into a managed exception and converts BSTR results into strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DVGenAPILib
{
    /// <summary>
    /// ComImport with this Guid makes the runtime find the interface by that IID when a COM object
    /// is cast to it, and FDual lets the same members be reached by vtable slot or by dispatch id.
    /// </summary>
    [ComImport, Guid("B9A3FC14-7696-48BC-897E-2B31E0694FB2")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGenDataTypeOpaque : IGenDataType
    {
        /// <summary>
        /// Members of the base interface are declared again here because a COM-imported interface
        /// gets vtable slots only for the members it declares itself. The declaration order sets
        /// the slot order, so inserting, removing or reordering a member moves every later call
        /// onto the wrong native method.
        /// </summary>
        [DispId(1)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3), ComAliasName("Interop.DVGenAPILib.GenType")]
        GenType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: ComAliasName("Interop.DVGenAPILib.GenType")] get; }

        [DispId(5)]
        string ShortName { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(6)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(7)]
        string Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(8)]
        int VersionKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and a null
        /// native pointer comes back as null.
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
        /// A two-argument indexer, read as item["name", true]. IndexerName makes its accessor
        /// get_GenericAttrValueByName, and the bool goes out as a VARIANT_BOOL.
        /// </summary>
        [IndexerName("GenericAttrValueByName"), DispId(15)]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Every indexer in a C# type must share one IndexerName, so this second indexed property
        /// is declared as a plain get_ method. SpecialName marks it as an accessor in metadata.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x10)]
        [return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// The comparison runs natively on the item passed in as an interface pointer, and the
        /// VARIANT_BOOL result is converted to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

        [DispId(0x18)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; }

        [DispId(0x19)]
        string Package { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The ids mix decimal and hex: 40 is 0x28 and 50 is 0x32, so the ids from here run upward
        /// 0x28, 0x29, and so on through 0x33.
        /// </summary>
        [DispId(40)]
        string BaseType { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x29), ComAliasName("Interop.DVGenAPILib.GenDataTypeCharacteristic")]
        GenDataTypeCharacteristic DataTypeCharacteristic { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)] [return: ComAliasName("Interop.DVGenAPILib.GenDataTypeCharacteristic")] get; }

        /// <summary>
        /// This is declared as a method rather than a property, but it is still called through the
        /// same vtable and dispatch mechanism.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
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

        [DispId(0x30)]
        int BaseTypeSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)] get; }

        [DispId(0x31)]
        string NativeTypeQualifier { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// ComAliasName only records the type-library alias, and the enum crosses the boundary as
        /// its underlying integer.
        /// </summary>
        [ComAliasName("Interop.DVGenAPILib.GenBaseTypeEncoding"), DispId(50)]
        GenBaseTypeEncoding BaseTypeEncoding { [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] [return: ComAliasName("Interop.DVGenAPILib.GenBaseTypeEncoding")] get; }

        [ComAliasName("Interop.DVGenAPILib.GenCompuMethodCategory"), DispId(0x33)]
        GenCompuMethodCategory CompuMethodCategory_AR4 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)] [return: ComAliasName("Interop.DVGenAPILib.GenCompuMethodCategory")] get; }

        /// <summary>
        /// Dispatch ids are resolved per interface, so id 60 can name a different member on another
        /// interface without conflict.
        /// </summary>
        [DispId(60)]
        int NumOfBits { [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] get; }
    }
}
