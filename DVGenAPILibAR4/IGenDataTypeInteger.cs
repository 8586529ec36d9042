/*
 * Declares the managed view of a COM dual interface that exposes an integer data type description
 * as read-only properties. The runtime builds a wrapper from the GUID, and each call goes either
 * through the vtable slot given by member order or through IDispatch by DispId. The members
 * inherited from IGenDataType are redeclared first, and the integer-specific limit and scaling
 * properties follow. Callers only read values; nothing here sets state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DVGenAPILibAR4
{
    /// <summary>
    /// ComImport plus this Guid ties the interface to the native IID. Changing either makes the
    /// casts from a COM object fail.
    /// </summary>
    [ComImport()]
    [Guid("D95753AB-03A0-4C9A-AB1D-CD89AF610120")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGenDataTypeInteger : Interop.DVGenAPILibAR4.IGenDataType
    {
        /// <summary>
        /// Each inherited member is redeclared with new because COM interop builds the vtable only
        /// from members declared in this interface. These members must keep the base interface's
        /// order ahead of the members added here, or vtable calls reach the wrong slot.
        /// </summary>
        [DispId(1)]
        new string GUID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }
        [DispId(2)]
        new string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; }
        /// <summary>
        /// ComAliasName records the AR4 alias name, while the CLR type comes from the
        /// Interop.DVGenAPILib enum, so both libraries share one managed enum.
        /// </summary>
        [ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        [DispId(3)]
        new Interop.DVGenAPILib.GenType Type { [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; }
        [DispId(5)]
        new string ShortName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] get; }
        [DispId(6)]
        new string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] get; }
        [DispId(7)]
        new string Version { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] get; }
        [DispId(8)]
        new int VersionKey { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] get; }
        [DispId(10)]
        new IGenItemContent Content { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] get; }
        [DispId(12)]
        new IGenItemAttrContent AttributeContent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] get; }
        [DispId(13)]
        new IGenItemSet GenericAttributes { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] get; }
        [DispId(14)]
        new IGenItemSet GenericAttributeDefinitions { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] get; }
        /// <summary>
        /// The native property takes two arguments, and C# can express that only as an indexer.
        /// IndexerName keeps the COM-visible name GenericAttrValueByName.
        /// </summary>
        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        new string this[[In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(15)] get; }
        /// <summary>
        /// SpecialName with the get_ prefix makes this method the getter of a parameterized
        /// property that C# cannot declare by name. Renaming it breaks late-bound lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(16)]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        new Interop.DVGenAPILib.GenAttrDefValueType get_GenericAttrValueTypeByName([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        /// <summary>
        /// Returns a bool, which for COM interface methods is marshalled by default as a
        /// VARIANT_BOOL, not a 4-byte BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        new bool IsItemEqual([In] [MarshalAs(UnmanagedType.Interface)] Interop.DVGenAPILibAR4.IGenItem pIGenItem);
        [DispId(24)]
        new bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(24)] get; }
        [DispId(25)]
        new string Package { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(25)] get; }
        /// <summary>
        /// Members from here on belong only to this interface. Their vtable slots follow the
        /// inherited ones, and the gap in DispIds after 25 is fixed by the native type library.
        /// </summary>
        [DispId(40)]
        string BaseType { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] get; }
        [DispId(41)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenDataTypeCharacteristic")]
        Interop.DVGenAPILib.GenDataTypeCharacteristic DataTypeCharacteristic { [return: ComAliasName("Interop.DVGenAPILibAR4.GenDataTypeCharacteristic")] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(41)] get; }
        /// <summary>
        /// This is a method rather than a property, so it is invoked with DISPATCH_METHOD when late
        /// bound. It returns a new set interface that the caller's runtime wrapper owns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetReferencingConstants();
        [DispId(43)]
        bool UseInvalidValue { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(43)] get; }
        [DispId(44)]
        string InvalidValue { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(44)] get; }
        [DispId(45)]
        string SymbolProps { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(45)] get; }
        [DispId(46)]
        bool IsLocal { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(46)] get; }
        [DispId(47)]
        string TypeEmitter { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(47)] get; }
        /// <summary>
        /// An int read by value with no marshalling attribute, since a 32-bit integer needs no
        /// conversion.
        /// </summary>
        [DispId(48)]
        int BaseTypeSize { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(48)] get; }
        [DispId(49)]
        string NativeTypeQualifier { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(49)] get; }
        [ComAliasName("Interop.DVGenAPILibAR4.GenBaseTypeEncoding")]
        [DispId(50)]
        Interop.DVGenAPILib.GenBaseTypeEncoding BaseTypeEncoding { [return: ComAliasName("Interop.DVGenAPILibAR4.GenBaseTypeEncoding")] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(50)] get; }
        [ComAliasName("Interop.DVGenAPILibAR4.GenCompuMethodCategory")]
        [DispId(51)]
        Interop.DVGenAPILib.GenCompuMethodCategory CompuMethodCategory_AR4 { [return: ComAliasName("Interop.DVGenAPILibAR4.GenCompuMethodCategory")] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(51)] get; }
        /// <summary>
        /// The limits arrive as BSTR text rather than numbers, so a caller that compares them must
        /// parse them itself. The marshaller frees the native string after copying it.
        /// </summary>
        [DispId(60)]
        string UpperLimit { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(60)] get; }
        [DispId(61)]
        string LowerLimit { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(61)] get; }
        /// <summary>
        /// These flags come paired with UpperLimit and LowerLimit, and each one is read in a
        /// separate call.
        /// </summary>
        [DispId(62)]
        bool UpperLimitClosed { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(62)] get; }
        [DispId(63)]
        bool LowerLimitClosed { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(63)] get; }
        [DispId(64)]
        bool UseScaling { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(64)] get; }
        /// <summary>
        /// Factor and Offset are passed as raw doubles, so no conversion or rounding happens at the
        /// interop boundary.
        /// </summary>
        [DispId(65)]
        double Factor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65)] get; }
        [DispId(66)]
        double Offset { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(66)] get; }
        [DispId(67)]
        string Unit { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(67)] get; }
        [DispId(68)]
        string UnitName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(68)] get; }
        /// <summary>
        /// The scaling limit properties that follow are read independently of this flag, so a
        /// caller decides whether to honour them when it is false.
        /// </summary>
        [DispId(69)]
        bool UseScalingLimit { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(69)] get; }
        [DispId(70)]
        bool ScalingUpperLimitClosed { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(70)] get; }
        [DispId(71)]
        bool ScalingLowerLimitClosed { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(71)] get; }
        [DispId(72)]
        string ScalingUpperLimit { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(72)] get; }
        [DispId(73)]
        string ScalingLowerLimit { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(73)] get; }
    }
}
