#pragma warning disable 1591

namespace Interop.DVGenAPILib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// IGenDataTypeBool
    /// </summary>
    [ComImport]
    [GuidAttribute("FE7142A4-6A30-44AD-8E93-EBDA2BCA96BA")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGenDataTypeBool : IGenDataType
    {
        
        /// <summary>
        /// GUID 
        /// </summary>
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GUID
        {
            // Same dispatch ids as the array interface for ids 1 to 51, so code working through
            // IGenDataType sees identical values from either.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Name 
        /// </summary>
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Name
        {
            // Member order here must match the native vtable exactly; this interface re-lists
            // inherited members for that reason.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Type 
        /// </summary>
        [DispIdAttribute(3)]
        [ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
        GenType Type
        {
            // The enum is passed as its underlying integer, so a native value outside the declared
            // members still arrives as an enum value without an exception; a switch over it needs
            // a default branch.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
            get;
        }
        
        /// <summary>
        /// ShortName 
        /// </summary>
        [DispIdAttribute(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShortName
        {
            // Dispatch id 4 is not used between Type and ShortName. A late-bound caller asking for
            // id 4 gets an error from the native side, so the numbering must not be compacted.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Description 
        /// </summary>
        [DispIdAttribute(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Description
        {
            // A null BSTR from the native side marshals to a null managed string rather than an
            // empty one, so callers should check for null before using the text.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Version 
        /// </summary>
        [DispIdAttribute(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Version
        {
            // The version comes back as text, while VersionKey below is a separate integer.
            // Comparing two items by version can use the integer and skip parsing this string.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// VersionKey 
        /// </summary>
        [DispIdAttribute(8)]
        int VersionKey
        {
            // Dispatch id 9 is skipped before Content at id 10, which is another gap that
            // late-bound callers depend on.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }

        /// <summary>
        /// Content 
        /// </summary>
        [DispIdAttribute(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemContent Content
        {
            // The interface pointer is wrapped, and released only when the wrapper is released or
            // collected.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// AttributeContent 
        /// </summary>
        [DispIdAttribute(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemAttrContent AttributeContent
        {
            // Id 11 is unused here, so AttributeContent sits at 12. This getter returns a separate
            // interface from Content, although both are fetched from the same item.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// GenericAttributes 
        /// </summary>
        [DispIdAttribute(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GenericAttributes
        {
            // GenericAttributes and GenericAttributeDefinitions both return IGenItemSet. Only
            // their dispatch ids, 13 and 14, and their vtable slots tell them apart, so swapping
            // these two declarations would silently swap the results.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// GenericAttributeDefinitions 
        /// </summary>
        [DispIdAttribute(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GenericAttributeDefinitions
        {
            // This returns the definitions set, while the getter above returns the attribute set;
            // both come back as wrapped interface pointers that the caller holds until release.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// GenericAttrValueByName 
        /// </summary>
        [DispIdAttribute(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [IndexerName("GenericAttrValueByName")]
        string this[[In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
        {
            // The bool argument marshals as a 4-byte Win32 BOOL by default in an interface method.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// GenericAttrValueTypeByName 
        /// </summary>
        [DispIdAttribute(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// IsItemEqual 
        /// </summary>
        [DispIdAttribute(23)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsItemEqual([In] [MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);
        
        /// <summary>
        /// ReadOnly 
        /// </summary>
        [DispIdAttribute(24)]
        bool ReadOnly
        {
            // Only a getter is declared, so this flag reports the native item's state and cannot
            // be changed through this interface.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
        }
        
        /// <summary>
        /// Package 
        /// </summary>
        [DispIdAttribute(25)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Package
        {
            // A plain string getter at id 25, the last id before the jump to 40.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BaseType 
        /// </summary>
        [DispIdAttribute(40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BaseType
        {
            // BaseType, BaseTypeSize and BaseTypeEncoding sit at ids 40, 48 and 50. Code that
            // describes the underlying type reads the three separately, and each call is its own
            // crossing into native code.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DataTypeCharacteristic 
        /// </summary>
        [DispIdAttribute(41)]
        [ComAliasNameAttribute("Interop.DVGenAPILib.GenDataTypeCharacteristic")]
        GenDataTypeCharacteristic DataTypeCharacteristic
        {
            // Like the other enum getters, ComAliasName only records the type library name, and
            // the value arrives as a plain integer.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenDataTypeCharacteristic")]
            get;
        }
        
        /// <summary>
        /// GetReferencingConstants 
        /// </summary>
        [DispIdAttribute(42)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetReferencingConstants();
        
        /// <summary>
        /// UseInvalidValue 
        /// </summary>
        [DispIdAttribute(43)]
        bool UseInvalidValue
        {
            // Read this flag before relying on InvalidValue when deciding whether an invalid value
            // applies.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(43)]
            get;
        }
        
        /// <summary>
        /// InvalidValue 
        /// </summary>
        [DispIdAttribute(44)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string InvalidValue
        {
            // The text is returned whatever UseInvalidValue reports, so a non-empty string on its
            // own does not show that an invalid value is in use.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(44)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// SymbolProps 
        /// </summary>
        [DispIdAttribute(45)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SymbolProps
        {
            // The properties text crosses as a BSTR that the marshaller copies into a managed
            // string and frees, so repeated reads each make a new native call.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(45)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IsLocal 
        /// </summary>
        [DispIdAttribute(46)]
        bool IsLocal
        {
            // A read-only flag at id 46; as with the other bool getters, any nonzero native value
            // reads as true.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(46)]
            get;
        }
        
        /// <summary>
        /// TypeEmitter 
        /// </summary>
        [DispIdAttribute(47)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TypeEmitter
        {
            // A string getter at id 47. Its slot follows IsLocal and precedes BaseTypeSize, and
            // that order fixes the vtable position.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(47)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BaseTypeSize 
        /// </summary>
        [DispIdAttribute(48)]
        int BaseTypeSize
        {
            // A signed 32-bit integer, marshalled unchanged.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(48)]
            get;
        }
        
        /// <summary>
        /// NativeTypeQualifier 
        /// </summary>
        [DispIdAttribute(49)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string NativeTypeQualifier
        {
            // The qualifier comes back as text at id 49, between BaseTypeSize and
            // BaseTypeEncoding, and a null BSTR would arrive as null.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(49)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BaseTypeEncoding 
        /// </summary>
        [DispIdAttribute(50)]
        [ComAliasNameAttribute("Interop.DVGenAPILib.GenBaseTypeEncoding")]
        GenBaseTypeEncoding BaseTypeEncoding
        {
            // The encoding value is an enum passed as an integer. Its valid range is fixed by the
            // native type library, so values outside the declared members should be handled rather
            // than assumed away.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(50)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenBaseTypeEncoding")]
            get;
        }
        
        /// <summary>
        /// CompuMethodCategory_AR4 
        /// </summary>
        [DispIdAttribute(51)]
        [ComAliasNameAttribute("Interop.DVGenAPILib.GenCompuMethodCategory")]
        GenCompuMethodCategory CompuMethodCategory_AR4
        {
            // Last member; the bool interface adds nothing beyond the shared data type members,
            // unlike the array interface's ids 60 to 64.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(51)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompuMethodCategory")]
            get;
        }
        
    }
}
#pragma warning restore 1591
