/*
 * Declares a read-only COM view of a record data type, bound through runtime interop to a native
 * object rather than implemented in managed code. Every member is a getter or query, so .NET
 * callers can read a record's identity, version, attributes, base-type details and elements but
 * cannot change them through this interface. Strings cross the boundary as BSTRs, object results
 * come back as further COM interfaces such as item sets and contents, and each member can be
 * reached by vtable slot or by its DispId through IDispatch.
 */
namespace Interop.DVGenAPILibAR4
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// GenDataTypeRecord Interface
    /// </summary>
    [Guid("EEA20071-7209-4A4C-BADC-50DB59F01300")]
    [TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    [ComImport()]
    public interface IGenDataTypeRecord : IGenDataType
    {
        /// <summary>
        /// GUID Property
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GUID
        {
            // A ComImport interface does not pick up its base interface's vtable slots, so the
            // IGenDataType members are declared again here. The declaration order from this getter
            // down fixes the slot layout of the dual interface, and inserting, removing or
            // reordering any member shifts every later slot.
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Name Property
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Name
        {
            // The marshaller copies the returned BSTR into a managed string and frees the native
            // buffer, so callers get an ordinary string.
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Implementing GenItem Type property
        /// </summary>
        [DispId(3)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        GenType Type
        {
            // GenType is returned by value as an enum; ComAliasName only records the type
            // library's alias name and does not change marshalling.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")]
            get;
        }
        
        /// <summary>
        /// ShortName Property
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShortName
        {
            // DispIds need not be consecutive, because late-bound callers resolve members by
            // number while early-bound callers use slot order.
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Description Property
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Description
        {
            // The DispId on the property and on its getter must match, since IDispatch callers
            // reach the accessor through that number.
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Version Property
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Version
        {
            // InternalCall marks the accessor as having no managed body; the runtime forwards the
            // call to the COM object.
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// VersionKey Property
        /// </summary>
        [DispId(8)]
        int VersionKey
        {
            // VersionKey is a plain 32-bit int passed back without conversion, separate from the
            // textual Version above.
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Content Property
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemContent Content
        {
            // The interface pointer is wrapped in a runtime callable wrapper that holds a
            // reference on the native content object.
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Implementing GenDataType AttributeContent Property
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemAttrContent AttributeContent
        {
            // Attribute content is a separate native object from Content and is fetched by its own
            // call.
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Implementing GenDataType GenericAttributes Property
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GenericAttributes
        {
            // This getter and the next return the same set interface type, so callers can tell
            // values from definitions only by which property they read.
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Implementing GenDataType GenericAttributeDefinitions Property
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GenericAttributeDefinitions
        {
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Implementing GenDataType GenericAttrValueByName Property
        /// </summary>
        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string this[
                [In()]
                [MarshalAs(UnmanagedType.BStr)]
                string bstrAttributeName, 
                [In()]
                bool bRetDefaultIfNotSet]
        {
            // IndexerName gives the compiled indexer the COM member's name, while C# callers write
            // record[name, flag], with the flag passed through to the native getter. C# gives all
            // indexers of a type one name, so the type-by-name property below is declared as a
            // plain method that carries SpecialName and the accessor's name.
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Implementing GenDataType GenericAttrValueTypeByName Property
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Implementing GenDataType IsItemEqual method
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsItemEqual([In()] [MarshalAs(UnmanagedType.Interface)] Interop.DVGenAPILibAR4.IGenItem pIGenItem);
        
        /// <summary>
        /// Implementing GenDataType ReadOnly Property
        /// </summary>
        [DispId(24)]
        bool ReadOnly
        {
            // A bool in a COM interop interface defaults to VARIANT_BOOL, which the marshaller
            // maps to true or false.
            [DispId(24)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Implementing GenDataType Package Property
        /// </summary>
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Package
        {
            // Package comes back as a BSTR like the other text properties.
            [DispId(25)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BaseType Property
        /// </summary>
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BaseType
        {
            // BaseType is text, while BaseTypeSize and BaseTypeEncoding below give the size as an
            // int and the encoding as an enum; these are three separate native calls, and nothing
            // here ties their results together.
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DataTypeCharacteristic Property
        /// </summary>
        [DispId(41)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenDataTypeCharacteristic")]
        GenDataTypeCharacteristic DataTypeCharacteristic
        {
            // The characteristic is an enum value returned directly, with no string conversion.
            [DispId(41)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenDataTypeCharacteristic")]
            get;
        }
        
        /// <summary>
        /// GetReferencingConstants method
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetReferencingConstants();
        
        /// <summary>
        /// UseInvalidValue Property
        /// </summary>
        [DispId(43)]
        bool UseInvalidValue
        {
            // UseInvalidValue and InvalidValue are read separately, and this interface enforces no
            // link between them.
            [DispId(43)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// InvalidValue Property
        /// </summary>
        [DispId(44)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string InvalidValue
        {
            // The invalid value is returned as a string, whatever the record's base type.
            [DispId(44)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// SymbolProps Property
        /// </summary>
        [DispId(45)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SymbolProps
        {
            // SymbolProps is returned as a single BSTR.
            [DispId(45)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IsLocal Property
        /// </summary>
        [DispId(46)]
        bool IsLocal
        {
            // IsLocal uses the same VARIANT_BOOL mapping as ReadOnly.
            [DispId(46)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TypeEmitter Property
        /// </summary>
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TypeEmitter
        {
            // TypeEmitter comes back as text through the same BSTR path as Name.
            [DispId(47)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BaseTypeSize Property
        /// </summary>
        [DispId(48)]
        int BaseTypeSize
        {
            // BaseTypeSize is an int returned unchanged; no unit is stated in this interface.
            [DispId(48)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// NativeTypeQualifier Property
        /// </summary>
        [DispId(49)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string NativeTypeQualifier
        {
            // The qualifier is returned as one string.
            [DispId(49)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BaseTypeEncoding Property
        /// </summary>
        [DispId(50)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenBaseTypeEncoding")]
        GenBaseTypeEncoding BaseTypeEncoding
        {
            // The encoding is an enum, and its alias name is kept for type-library tools only.
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenBaseTypeEncoding")]
            get;
        }
        
        /// <summary>
        /// CompuMethodCategory_AR4 Property
        /// </summary>
        [DispId(51)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenCompuMethodCategory")]
        GenCompuMethodCategory CompuMethodCategory_AR4
        {
            // The category is returned as a GenCompuMethodCategory enum value.
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenCompuMethodCategory")]
            get;
        }
        
        /// <summary>
        /// RecordElements Property
        /// </summary>
        [DispId(60)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet RecordElements
        {
            // The record's elements come back as an item set interface, so walking them takes
            // further COM calls on that set.
            [DispId(60)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DynamicArraySizeProfile Property
        /// </summary>
        [DispId(61)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenDynArraySizeProfile")]
        GenDynArraySizeProfile DynamicArraySizeProfile
        {
            // This is the last slot in the vtable, so any new member has to be added after it to
            // keep the earlier slots in place.
            [DispId(61)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenDynArraySizeProfile")]
            get;
        }
    }
}
