#pragma warning disable 1591

namespace Interop.DVGenAPILib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// IGenDataTypeArray
    /// </summary>
    [ComImport]
    [GuidAttribute("1E141039-666C-4D41-8B64-02EDF6AE2EEB")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGenDataTypeArray : IGenDataType
    {
        
        /// <summary>
        /// GUID 
        /// </summary>
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GUID
        {
            // Each getter carries InternalCall, so the runtime routes the call through the COM
            // wrapper rather than any managed body. The DispId on the accessor must equal the one
            // on the property, so that late-bound IDispatch lookups and the vtable slot name the
            // same member. The BSTR the component returns is converted to a managed string.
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
            // Slot order matters: inserting, removing or reordering any member shifts every later
            // vtable slot. Early-bound calls would then land on the wrong native function with no
            // compile-time error.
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
            // The enum result crosses as its underlying integer. ComAliasName only records the
            // type library alias name as metadata and does not change marshalling.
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
            // DispId 5 follows 3 here because the numbers identify members for IDispatch and need
            // not be contiguous, so they must be kept exactly as given rather than renumbered.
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
            // Each read produces a fresh managed string converted from the BSTR, so comparing two
            // reads should use value equality, not reference identity.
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
            // No member of this interface has a setter, so nothing on the COM object can be
            // changed through it.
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
            // An int needs no MarshalAs because a 32-bit integer has the same layout on both sides
            // and passes straight through.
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
            // Interface results arrive as COM interface pointers wrapped in a runtime-callable
            // wrapper. A null pointer from the component arrives as null, so check before use.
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
            // The wrapper holds a COM reference until it is collected or released with
            // Marshal.ReleaseComObject. Reading these objects in tight loops can keep native
            // objects alive longer than expected.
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
            // This and the next getter both return IGenItemSet, so the compiler cannot catch a
            // mix-up between them. Only their DispIds, 13 and 14, and their slots tell them apart
            // on the native side.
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
            // Each read calls into the component again, because nothing is cached on the managed
            // side.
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
            // C# exposes this parameterised COM property as an indexer, used as obj[name, flag],
            // and IndexerName keeps its accessor named get_GenericAttrValueByName. Both arguments
            // are in-only: the name goes as a BSTR and the flag as a bool. Every indexer in a type
            // must share one IndexerName, so the next parameterised property is declared as a raw
            // get_ method with SpecialName instead of a second indexer.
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
            // By default, bool in a COM interface marshals as VARIANT_BOOL, a 16-bit value where
            // true is -1, and arrives as an ordinary managed bool.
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
            // A null BSTR from the component becomes a null string, so string getters here can
            // return null as well as empty.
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
            // BaseType, BaseTypeSize and BaseTypeEncoding are separate reads, each a distinct call
            // across the COM boundary.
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
            // DispIds jump from 25 to 40, but that is not a slot gap: the vtable follows
            // declaration order, not DispId values.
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
            // UseInvalidValue and InvalidValue are read separately, so checking one and then the
            // other takes two COM calls, each seeing whatever the object holds at that moment.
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
            // The value comes back as text whatever the base type, so any numeric use needs
            // parsing by the caller.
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
            // Returned as a single BSTR, and any structure inside it is left to the caller to
            // interpret.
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
            // Same VARIANT_BOOL conversion as ReadOnly.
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
            // Signatures here are not PreserveSig, so a failing HRESULT from the component
            // surfaces as a COMException instead of a return value.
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
            // No range is enforced here; zero or negative values from the component reach the
            // caller unchanged.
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
            // Enum marshalling copies the integer without validation, so values outside the
            // managed enum's defined members still come through.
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
            // This is the last restated member before the array-specific block that starts at
            // DispId 60.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(51)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompuMethodCategory")]
            get;
        }
        
        /// <summary>
        /// NumElements 
        /// </summary>
        [DispIdAttribute(60)]
        int NumElements
        {
            // This is the first array-specific slot, placed after all the restated members. The
            // count is an int and passes through unchecked.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(60)]
            get;
        }
        
        /// <summary>
        /// DataType 
        /// </summary>
        [DispIdAttribute(61)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenDataType DataType
        {
            // Returns the base IGenDataType. Casting the result to IGenDataTypeArray performs a
            // QueryInterface and throws InvalidCastException if the object does not support it.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(61)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// SizeSemantic 
        /// </summary>
        [DispIdAttribute(62)]
        [ComAliasNameAttribute("Interop.DVGenAPILib.GenSizeSemantic")]
        GenSizeSemantic SizeSemantic
        {
            // SizeSemantic and the two DynamicArraySize getters below are independent enum reads,
            // and nothing here combines or checks them against each other.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(62)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenSizeSemantic")]
            get;
        }
        
        /// <summary>
        /// DynamicArraySizeProfile 
        /// </summary>
        [DispIdAttribute(63)]
        [ComAliasNameAttribute("Interop.DVGenAPILib.GenDynArraySizeProfile")]
        GenDynArraySizeProfile DynamicArraySizeProfile
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(63)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenDynArraySizeProfile")]
            get;
        }
        
        /// <summary>
        /// DynamicArraySizeHandling 
        /// </summary>
        [DispIdAttribute(64)]
        [ComAliasNameAttribute("Interop.DVGenAPILib.GenDynArraySizeHandling")]
        GenDynArraySizeHandling DynamicArraySizeHandling
        {
            // This is the final vtable slot. New members can only follow it without shifting the
            // slots of existing ones.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(64)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenDynArraySizeHandling")]
            get;
        }
        
    }
}
#pragma warning restore 1591
