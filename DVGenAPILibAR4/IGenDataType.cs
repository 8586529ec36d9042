/*
 * Declares the managed views of two COM interfaces for reading descriptions of data types.
 * IGenDataType exposes a data type's identity, naming, attributes, base-type encoding and
 * invalid-value settings, and IGenDataTypeArray adds array-specific values on top of it. Neither
 * interface holds managed state. Every member is a call through the runtime's COM interop layer
 * into the object that implements it, either through the vtable or by DispId through IDispatch.
 * Every property has only a getter, so nothing here changes the underlying object, and
 * IGenDataTypeArray.DataType leads from an array type back to another IGenDataType.
 */
namespace Interop.DVGenAPILibAR4 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport marks this as an interface implemented by an external COM object rather than by
    /// managed code. The Guid is the interface ID the runtime passes to QueryInterface when a
    /// wrapper is cast to IGenDataType. FDual with FDispatchable means the object can be called
    /// through its vtable and also through IDispatch using the DispIds below. For vtable calls the
    /// declaration order of the members fixes their slots, so inserting, removing or reordering
    /// members makes calls land on the wrong native function.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5C6E9E76-FDD0-40FC-B26C-E65771E2A2E6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IGenDataType : IGenItem {
        
        /// <summary>
        /// Strings in this interface come back as BSTRs, which the interop marshaler copies into
        /// managed strings before freeing the native memory, so callers hold only the managed copy.
        /// No member here uses PreserveSig, so a failing HRESULT from any getter or method is
        /// raised as an exception instead of being returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string GUID {
            // InternalCall tells the runtime that the COM interop stub supplies the body of this
            // accessor. The accessor carries the same DispId as its property, so late-bound and
            // vtable callers reach the same member.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Name and ShortName are separate calls under DispIds 2 and 5, and the managed side
        /// derives neither from the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ComAliasName keeps the enum name the type library uses, while the property's managed
        /// type is GenType from the Interop.DVGenAPILib namespace. The value crosses as that enum's
        /// underlying integer, so a number with no named member still arrives unchanged as an
        /// unnamed enum value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        Interop.DVGenAPILib.GenType Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenType")]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string ShortName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string Description {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Version is a BSTR string and VersionKey is an int, each read by its own call; nothing
        /// here converts one into the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string Version {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A 32-bit int marshals without conversion, so this getter needs no MarshalAs attribute,
        /// unlike the string properties around it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int VersionKey {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
        }
        
        /// <summary>
        /// Interface-typed results are marshaled as COM interface pointers and wrapped in a runtime
        /// callable wrapper. That wrapper keeps a reference on the native object until it is
        /// released or garbage-collected, and each read of the property is a fresh call into the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        Interop.DVGenAPILib.IGenItemContent Content {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        Interop.DVGenAPILib.IGenItemAttrContent AttributeContent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// GenericAttributes and GenericAttributeDefinitions both return IGenItemSet, under DispIds
        /// 13 and 14. The managed type alone does not tell the two sets apart, so a caller has to
        /// read the property it actually means.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        Interop.DVGenAPILib.IGenItemSet GenericAttributes {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        Interop.DVGenAPILib.IGenItemSet GenericAttributeDefinitions {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes this C# indexer compile to an accessor named
        /// get_GenericAttrValueByName instead of the default get_Item. From C# it is read as
        /// item[attributeName, flag]. The string crosses as a BSTR and, by the default for COM
        /// interface methods, the bool crosses as a VARIANT_BOOL. What the flag changes is decided
        /// by the COM implementation, not by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("GenericAttrValueByName")]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] bool bRetDefaultIfNotSet] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// C# requires every indexer in a type to share one IndexerName, so a second parameterized
        /// property with a different name cannot be another indexer. It is declared here as its
        /// accessor method and called directly as get_GenericAttrValueTypeByName(name). SpecialName
        /// marks it as a property accessor, and its vtable slot lies between the indexer and
        /// IsItemEqual, so it has to stay in this position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        Interop.DVGenAPILib.GenAttrDefValueType get_GenericAttrValueTypeByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// The argument is passed as a COM interface pointer to IGenItem, so the object given must
        /// be one the marshaler can expose through that interface. The comparison runs inside the
        /// COM object, and its bool result comes back as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsItemEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.DVGenAPILibAR4.IGenItem pIGenItem);
        
        /// <summary>
        /// ReadOnly reports a flag from the COM object itself. It is unrelated to the fact that
        /// this interface declares no setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool ReadOnly {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        string Package {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BaseType, BaseTypeSize, NativeTypeQualifier and BaseTypeEncoding are independent getters
        /// under DispIds 40, 48, 49 and 50. Reading several of them means several COM calls, and
        /// nothing on the managed side keeps the values consistent with one another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        string BaseType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenDataTypeCharacteristic")]
        Interop.DVGenAPILib.GenDataTypeCharacteristic DataTypeCharacteristic {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenDataTypeCharacteristic")]
            get;
        }
        
        /// <summary>
        /// Unlike the neighbouring members, this one is declared as a method rather than a
        /// property, so it is called with parentheses. Its result comes back as an IGenItemSet
        /// wrapper around a COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.DVGenAPILib.IGenItemSet GetReferencingConstants();
        
        /// <summary>
        /// UseInvalidValue and InvalidValue are read by separate calls. Nothing in this declaration
        /// ties the two together, so a caller that needs both makes two round trips.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        bool UseInvalidValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        string InvalidValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        string SymbolProps {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        bool IsLocal {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        string TypeEmitter {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(47)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        int BaseTypeSize {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(48)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        string NativeTypeQualifier {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenBaseTypeEncoding")]
        Interop.DVGenAPILib.GenBaseTypeEncoding BaseTypeEncoding {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenBaseTypeEncoding")]
            get;
        }
        
        /// <summary>
        /// DispId 51 is the highest number IGenDataType uses. IGenDataTypeArray numbers its own
        /// members from 60.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuMethodCategory")]
        Interop.DVGenAPILib.GenCompuMethodCategory CompuMethodCategory_AR4 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuMethodCategory")]
            get;
        }
    }

    /// <summary>
    /// IGenDataTypeArray has its own interface ID, so casting a wrapper held as IGenDataType to
    /// this type performs a QueryInterface for that ID. The cast succeeds only if the COM object
    /// implements the array interface. Otherwise a direct cast throws InvalidCastException and the
    /// as operator yields null, which lets managed code tell array data types from other data
    /// types.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1E141039-666C-4D41-8B64-02EDF6AE2EEB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IGenDataTypeArray : Interop.DVGenAPILibAR4.IGenDataType {
        
        /// <summary>
        /// The members from GUID through CompuMethodCategory_AR4 repeat IGenDataType's declarations
        /// in the same order and with the same DispIds. COM interop does not carry inherited
        /// members into a derived interface's vtable layout, so they are listed again in slot
        /// order, and the array members are appended after them. Because these declarations hide
        /// the inherited ones, a call through an IGenDataTypeArray reference binds to this
        /// interface's own slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string GUID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        Interop.DVGenAPILib.GenType Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenType")]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string ShortName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string Description {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string Version {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int VersionKey {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        Interop.DVGenAPILib.IGenItemContent Content {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        Interop.DVGenAPILib.IGenItemAttrContent AttributeContent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        Interop.DVGenAPILib.IGenItemSet GenericAttributes {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        Interop.DVGenAPILib.IGenItemSet GenericAttributeDefinitions {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The indexer is repeated with the same IndexerName, so item[name, flag] read through an
        /// IGenDataTypeArray reference reaches DispId 15 in this interface's vtable.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("GenericAttrValueByName")]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] bool bRetDefaultIfNotSet] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Like the indexer, this accessor method is repeated in the slot between the indexer and
        /// IsItemEqual, matching the order in IGenDataType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        Interop.DVGenAPILib.GenAttrDefValueType get_GenericAttrValueTypeByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsItemEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.DVGenAPILibAR4.IGenItem pIGenItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool ReadOnly {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        string Package {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        string BaseType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenDataTypeCharacteristic")]
        Interop.DVGenAPILib.GenDataTypeCharacteristic DataTypeCharacteristic {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenDataTypeCharacteristic")]
            get;
        }
        
        /// <summary>
        /// GetReferencingConstants keeps its method form here too, so it is still called with
        /// parentheses through an IGenDataTypeArray reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.DVGenAPILib.IGenItemSet GetReferencingConstants();
        
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        bool UseInvalidValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        string InvalidValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        string SymbolProps {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        bool IsLocal {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        string TypeEmitter {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(47)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        int BaseTypeSize {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(48)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        string NativeTypeQualifier {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenBaseTypeEncoding")]
        Interop.DVGenAPILib.GenBaseTypeEncoding BaseTypeEncoding {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenBaseTypeEncoding")]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuMethodCategory")]
        Interop.DVGenAPILib.GenCompuMethodCategory CompuMethodCategory_AR4 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenCompuMethodCategory")]
            get;
        }
        
        /// <summary>
        /// NumElements comes straight from the COM object as a 32-bit int. Nothing in this
        /// declaration bounds it, so a caller has to check the value before using it as a size or a
        /// loop count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        int NumElements {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            get;
        }
        
        /// <summary>
        /// DataType returns a plain IGenDataType wrapper, not an array-specific one. To learn
        /// whether that result is itself an array type, cast it to IGenDataTypeArray, which queries
        /// the COM object again. Repeating that step walks nested array types one level at a time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        Interop.DVGenAPILibAR4.IGenDataType DataType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// SizeSemantic, DynamicArraySizeProfile and DynamicArraySizeHandling are separate enum
        /// getters under DispIds 62 to 64. Each uses an enum from Interop.DVGenAPILib under a
        /// type-library alias from Interop.DVGenAPILibAR4. Like the other enums they cross as
        /// integers, so a value with no named member passes through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenSizeSemantic")]
        Interop.DVGenAPILib.GenSizeSemantic SizeSemantic {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenSizeSemantic")]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenDynArraySizeProfile")]
        Interop.DVGenAPILib.GenDynArraySizeProfile DynamicArraySizeProfile {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenDynArraySizeProfile")]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenDynArraySizeHandling")]
        Interop.DVGenAPILib.GenDynArraySizeHandling DynamicArraySizeHandling {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.GenDynArraySizeHandling")]
            get;
        }
    }
}
