/*
 * Gives .NET code a view of a native COM object that describes one data type item, read through
 * its identity, generic attributes, base-type encoding, limits, scaling settings and units. The
 * interface has no managed implementation. Each member call goes through the runtime callable
 * wrapper, either into a vtable slot in the order declared here or, for late-bound callers,
 * through IDispatch using the DispId. No values are cached on the managed side, so every read
 * crosses into the native object. Because no member uses PreserveSig, a failing HRESULT from the
 * native side is thrown as an exception instead of being returned.
 */
namespace Interop.DVGenAPILib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This GUID is the interface ID the runtime passes to QueryInterface when a wrapped COM object
    /// is cast to this interface. If it does not match what the native object answers to, the cast
    /// throws InvalidCastException.
    /// </summary>
    [GuidAttribute("D95753AB-03A0-4C9A-AB1D-CD89AF610120")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IGenDataTypeInteger : IGenDataType
    {
        
        /// <summary>
        /// The marshaller copies the returned BSTR into a managed string and frees the native copy.
        /// A null BSTR arrives as null rather than as an empty string.
        /// </summary>
        [DispId(1)]
        string GUID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1)]
            get;
        }
        
        [DispId(2)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(2)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library alias. The enum value crosses the boundary as
        /// its underlying integer, with no translation.
        /// </summary>
        [DispId(3)]
        [ComAliasName("Interop.DVGenAPILib.GenType")]
        GenType Type
        {
            [return: ComAliasName("Interop.DVGenAPILib.GenType")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            get;
        }
        
        [DispId(5)]
        string ShortName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5)]
            get;
        }
        
        [DispId(6)]
        string Description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(6)]
            get;
        }
        
        [DispId(7)]
        string Version
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(7)]
            get;
        }
        
        [DispId(8)]
        int VersionKey
        {
            // The runtime supplies this body and forwards the call to the native object. The int
            // is a 32-bit value passed as-is.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(8)]
            get;
        }
        
        [DispId(10)]
        IGenItemContent Content
        {
            // The returned interface pointer is wrapped in a runtime callable wrapper. A null
            // pointer comes back as null, so callers should check before use.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(10)]
            get;
        }
        
        [DispId(12)]
        IGenItemAttrContent AttributeContent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(12)]
            get;
        }
        
        /// <summary>
        /// This getter and the next one both return item sets. They are separate native calls with
        /// separate DispIds, so the two results are not guaranteed to be the same object.
        /// </summary>
        [DispId(13)]
        IGenItemSet GenericAttributes
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(13)]
            get;
        }
        
        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(14)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes the compiler emit the indexer's getter as get_GenericAttrValueByName
        /// taking two arguments. C# callers write item[name, flag], while late-bound callers reach
        /// it through DispId 15. The bool argument is marshalled as a VARIANT_BOOL by default.
        /// </summary>
        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] bool bRetDefaultIfNotSet] {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(15)]
            get;
        }
        
        /// <summary>
        /// C# cannot declare a named property with parameters, so this parameterized COM property
        /// getter is declared as an ordinary method. SpecialName and the get_ prefix mark it as an
        /// accessor, and C# callers invoke it as a method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
        [SpecialName()]
        [DispId(16)]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// The comparison runs in the native object. The VARIANT_BOOL result is converted to a
        /// managed bool, with any nonzero value read as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(23)]
        bool IsItemEqual([In()] [MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);
        
        /// <summary>
        /// Every member of this interface has only a getter. Nothing here can change the item,
        /// whatever this flag reports.
        /// </summary>
        [DispId(24)]
        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(24)]
            get;
        }
        
        [DispId(25)]
        string Package
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(25)]
            get;
        }
        
        [DispId(40)]
        string BaseType
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(40)]
            get;
        }
        
        [DispId(41)]
        [ComAliasName("Interop.DVGenAPILib.GenDataTypeCharacteristic")]
        GenDataTypeCharacteristic DataTypeCharacteristic
        {
            [return: ComAliasName("Interop.DVGenAPILib.GenDataTypeCharacteristic")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(41)]
            get;
        }
        
        /// <summary>
        /// Unlike the properties, this is declared as a plain method, but it crosses into the
        /// native object in the same way. A null interface pointer returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(42)]
        IGenItemSet GetReferencingConstants();
        
        [DispId(43)]
        bool UseInvalidValue
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(43)]
            get;
        }
        
        /// <summary>
        /// The value comes back as text, not as a number, so any parsing and range checking is left
        /// to the caller.
        /// </summary>
        [DispId(44)]
        string InvalidValue
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(44)]
            get;
        }
        
        [DispId(45)]
        string SymbolProps
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(45)]
            get;
        }
        
        [DispId(46)]
        bool IsLocal
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(46)]
            get;
        }
        
        [DispId(47)]
        string TypeEmitter
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(47)]
            get;
        }
        
        /// <summary>
        /// The size is a 32-bit int passed without conversion. Its unit is not stated by this
        /// declaration.
        /// </summary>
        [DispId(48)]
        int BaseTypeSize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(48)]
            get;
        }
        
        [DispId(49)]
        string NativeTypeQualifier
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(49)]
            get;
        }
        
        /// <summary>
        /// Like the other enum-typed members, this crosses as its integer value. An undefined
        /// native value still converts to the enum type without error.
        /// </summary>
        [DispId(50)]
        [ComAliasName("Interop.DVGenAPILib.GenBaseTypeEncoding")]
        GenBaseTypeEncoding BaseTypeEncoding
        {
            [return: ComAliasName("Interop.DVGenAPILib.GenBaseTypeEncoding")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(50)]
            get;
        }
        
        [DispId(51)]
        [ComAliasName("Interop.DVGenAPILib.GenCompuMethodCategory")]
        GenCompuMethodCategory CompuMethodCategory_AR4
        {
            [return: ComAliasName("Interop.DVGenAPILib.GenCompuMethodCategory")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(51)]
            get;
        }
        
        /// <summary>
        /// Limits are returned as strings. Whether each bound is inclusive is read separately
        /// through the matching Closed flags below.
        /// </summary>
        [DispId(60)]
        string UpperLimit
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(60)]
            get;
        }
        
        [DispId(61)]
        string LowerLimit
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(61)]
            get;
        }
        
        /// <summary>
        /// Returned as a VARIANT_BOOL and converted to a managed bool. Each Closed flag is
        /// independent of the limit string it goes with.
        /// </summary>
        [DispId(62)]
        bool UpperLimitClosed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(62)]
            get;
        }
        
        [DispId(63)]
        bool LowerLimitClosed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(63)]
            get;
        }
        
        [DispId(64)]
        bool UseScaling
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(64)]
            get;
        }
        
        /// <summary>
        /// Factor and Offset are 8-byte doubles passed without marshalling conversion. How they
        /// combine with a raw value is decided outside this declaration.
        /// </summary>
        [DispId(65)]
        double Factor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(65)]
            get;
        }
        
        [DispId(66)]
        double Offset
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(66)]
            get;
        }
        
        /// <summary>
        /// Unit and UnitName are two separate BSTR getters. Either can arrive as null independently
        /// of the other.
        /// </summary>
        [DispId(67)]
        string Unit
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(67)]
            get;
        }
        
        [DispId(68)]
        string UnitName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(68)]
            get;
        }
        
        /// <summary>
        /// UseScalingLimit and the two scaling Closed flags are separate native calls. Reading all
        /// three can give values from different moments if the native item changes in between.
        /// </summary>
        [DispId(69)]
        bool UseScalingLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(69)]
            get;
        }
        
        [DispId(70)]
        bool ScalingUpperLimitClosed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(70)]
            get;
        }
        
        [DispId(71)]
        bool ScalingLowerLimitClosed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(71)]
            get;
        }
        
        /// <summary>
        /// Like the plain limits, the scaling limits come back as text. Each string needs its own
        /// null check and parsing by the caller.
        /// </summary>
        [DispId(72)]
        string ScalingUpperLimit
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(72)]
            get;
        }
        
        [DispId(73)]
        string ScalingLowerLimit
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(73)]
            get;
        }
    }
}
