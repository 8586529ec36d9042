/*
 * Declares the dual COM interface through which managed code reads a real-number data-type item
 * from the native library. It has the same common members as the opaque variant, followed by
 * limit, encoding, scaling and unit getters. The runtime marshals every call: doubles and ints are
 * passed as plain values, bools as VARIANT_BOOL, strings as BSTR and sub-objects as interface
 * pointers. Any failing HRESULT is raised as an exception. Nothing here writes to the native item.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DVGenAPILib
{
    /// <summary>
    /// The IID in Guid is what a cast from a COM object checks, and FDual exposes the members both
    /// by vtable slot and by dispatch id.
    /// </summary>
    [ComImport, Guid("51CF4011-77EC-4344-910E-E89CDE0B81B7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGenDataTypeReal : IGenDataType
    {
        /// <summary>
        /// Base-interface members are repeated because an imported interface only gets slots for
        /// members it declares. Their order, and the order of the real-specific members after them,
        /// must match the native vtable, or calls land on the wrong method.
        /// </summary>
        [DispId(1)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [ComAliasName("Interop.DVGenAPILib.GenType"), DispId(3)]
        GenType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: ComAliasName("Interop.DVGenAPILib.GenType")] get; }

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

        /// <summary>
        /// Two-argument indexer with a BSTR name and a VARIANT_BOOL flag. IndexerName turns its
        /// getter into get_GenericAttrValueByName, for example item["name", false].
        /// </summary>
        [IndexerName("GenericAttrValueByName"), DispId(15)]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// All indexers in one C# type share a single name, so this second indexed property appears
        /// as an explicit get_ method that SpecialName marks as an accessor.
        /// </summary>
        [DispId(0x10), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// The other item is passed as an interface pointer, and equality is decided on the native
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

        [DispId(0x18)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; }

        [DispId(0x19)]
        string Package { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(40)]
        string BaseType { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [ComAliasName("Interop.DVGenAPILib.GenDataTypeCharacteristic"), DispId(0x29)]
        GenDataTypeCharacteristic DataTypeCharacteristic { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)] [return: ComAliasName("Interop.DVGenAPILib.GenDataTypeCharacteristic")] get; }

        /// <summary>
        /// This returns a fresh interface pointer wrapped in a runtime callable wrapper, and a null
        /// pointer comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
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
        /// The enum values travel as their underlying integers, and ComAliasName only keeps the
        /// type-library alias name.
        /// </summary>
        [ComAliasName("Interop.DVGenAPILib.GenBaseTypeEncoding"), DispId(50)]
        GenBaseTypeEncoding BaseTypeEncoding { [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] [return: ComAliasName("Interop.DVGenAPILib.GenBaseTypeEncoding")] get; }

        [ComAliasName("Interop.DVGenAPILib.GenCompuMethodCategory"), DispId(0x33)]
        GenCompuMethodCategory CompuMethodCategory_AR4 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)] [return: ComAliasName("Interop.DVGenAPILib.GenCompuMethodCategory")] get; }

        /// <summary>
        /// From here the members are specific to real types, starting at dispatch id 60, which is
        /// 0x3c. Doubles cross the boundary unchanged, so no rounding or conversion happens on the
        /// managed side.
        /// </summary>
        [DispId(60)]
        double UpperLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] get; }

        [DispId(0x3d)]
        double LowerLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)] get; }

        /// <summary>
        /// Each limit and its Closed flag are separate calls, so reading both gives two round trips
        /// that are not atomic with each other.
        /// </summary>
        [DispId(0x3e)]
        bool UpperLimitClosed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)] get; }

        [DispId(0x3f)]
        bool LowerLimitClosed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)] get; }

        /// <summary>
        /// Encoding has its own enum, distinct from the BaseTypeEncoding enum above, even though
        /// both are read-only integers on the wire.
        /// </summary>
        [ComAliasName("Interop.DVGenAPILib.GenRealTypeEncoding"), DispId(0x40)]
        GenRealTypeEncoding Encoding { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)] [return: ComAliasName("Interop.DVGenAPILib.GenRealTypeEncoding")] get; }

        [DispId(0x41)]
        bool AllowNaN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)] get; }

        [DispId(0x42)]
        bool UseScaling { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)] get; }

        /// <summary>
        /// Factor and Offset come back as raw doubles, and any arithmetic using them is left to the
        /// caller.
        /// </summary>
        [DispId(0x43)]
        double Factor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)] get; }

        [DispId(0x44)]
        double Offset { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)] get; }

        [DispId(0x45)]
        string Unit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// 70 is 0x46, so it fills the gap between Unit at 0x45 and UseScalingLimit at 0x47.
        /// </summary>
        [DispId(70)]
        string UnitName { [MethodImpl(MethodImplOptions.InternalCall), DispId(70)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The scaling limits below mirror the plain limits above: each double bound has its own
        /// Closed flag, and each is fetched by a separate native call.
        /// </summary>
        [DispId(0x47)]
        bool UseScalingLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)] get; }

        [DispId(0x48)]
        bool ScalingUpperLimitClosed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)] get; }

        [DispId(0x49)]
        bool ScalingLowerLimitClosed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)] get; }

        [DispId(0x4a)]
        double ScalingUpperLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)] get; }

        /// <summary>
        /// This is the last declared slot, so a new member must be appended after it to keep the
        /// earlier vtable slots unchanged.
        /// </summary>
        [DispId(0x4b)]
        double ScalingLowerLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)] get; }
    }
}
