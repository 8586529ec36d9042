/*
 * Declares a managed view of a COM dual interface for a data element object, so .NET code can call
 * it early bound through its vtable or late bound through IDispatch using the listed dispatch IDs.
 * No member has a managed body. The runtime builds a stub for each one that marshals the
 * arguments, calls the COM object and turns a failing HRESULT into a thrown exception. Strings
 * cross as BSTR, attribute values as VARIANT and object references as interface pointers. Callers
 * get back other wrappers from the same namespace, such as item sets, prototypes and type
 * elements, and move through the model by chaining these calls.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID the runtime asks the COM object for when it is cast to this
    /// type, so changing it makes every cast fail. For an imported dual interface, the vtable slots
    /// follow the declaration order of the members written here. Reordering, inserting or removing
    /// members therefore shifts every later early-bound call onto the wrong slot.
    /// </summary>
    [Guid("C76D5BF1-067C-4A08-BCB7-3AE16AA8EA51")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IDataElement : global::Interop.ObleRo.IBOItem
    {
        /// <summary>
        /// The dispatch ID sits on both the property and its accessor and must match the COM type
        /// library. Late-bound callers find members by these numbers, so renumbering breaks them
        /// even when the vtable order is unchanged.
        /// </summary>
        [DispId(1)]
        global::Interop.ObleRo.IBOServer BOServer
        {
            // The returned reference is an interface pointer wrapped in a runtime callable
            // wrapper. Because PreserveSig is not set, a failing HRESULT from the getter is thrown
            // rather than returned.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// Read-only. The value arrives as a BSTR and is handed to the caller as a managed string,
        /// and the marshaler releases the BSTR, so the caller frees nothing.
        /// </summary>
        [DispId(2)]
        string GUID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(2)]
            get;
        }
        
        [DispId(3)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            get;
            // The setter passes the new value in one direction only, as a BSTR, and nothing comes
            // back to the caller except a possible exception.
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            set;
        }
        
        [DispId(4)]
        string OrgName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4)]
            get;
        }
        
        /// <summary>
        /// ComAliasName records that this enum stands for the type library's BOType alias. The
        /// value crosses as the enum's underlying integer, so a number with no named member in the
        /// enum can still be returned and should be handled.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        global::Interop.ObleRo.BOType Type
        {
            [return: ComAliasName("Interop.ObleRo.BOType")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5)]
            get;
        }
        
        [DispId(8)]
        string ShortName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(8)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(8)]
            set;
        }
        
        /// <summary>
        /// IndexerName exposes this indexer to COM and to other .NET languages as the property
        /// ChildItems, while C# callers write element[someType]. The BOType argument is passed in
        /// only and the result is an item set.
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        global::Interop.ObleRo.IBOItemSet this[[In()] [ComAliasName("Interop.ObleRo.BOType")] global::Interop.ObleRo.BOType BOType]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(9)]
            get;
        }
        
        /// <summary>
        /// Unlike most references here, this one can be written. The setter passes an interface
        /// pointer, so the value must be a COM object or a managed object exposed to COM as
        /// IBOItem.
        /// </summary>
        [DispId(10)]
        global::Interop.ObleRo.IBOItem ParentItem
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(10)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(10)]
            set;
        }
        
        [DispId(11)]
        global::Interop.ObleRo.IBOItem Config
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(11)]
            get;
        }
        
        [DispId(12)]
        global::Interop.ObleRo.IBOItem ParentConfig
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(12)]
            get;
        }
        
        /// <summary>
        /// GetLinkedItems, GetContainerItems, GetLinkedConfigs and GetContainerConfigs share one
        /// shape: a sub-list name as a BSTR and a BOType, both passed in only, returning an item
        /// set wrapper.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        global::Interop.ObleRo.IBOItemSet GetLinkedItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] global::Interop.ObleRo.BOType BOType);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        global::Interop.ObleRo.IBOItemSet GetContainerItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] global::Interop.ObleRo.BOType BOType);
        
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        global::Interop.ObleRo.IBOItemSet GetLinkedConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] global::Interop.ObleRo.BOType BOType);
        
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        global::Interop.ObleRo.IBOItemSet GetContainerConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] global::Interop.ObleRo.BOType BOType);
        
        [DispId(17)]
        string Description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(17)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(17)]
            set;
        }
        
        /// <summary>
        /// A bool result without MarshalAs uses the COM interop default, VARIANT_BOOL, so the
        /// marshaler reads any nonzero value as true.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsValid();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsConfigItem();
        
        /// <summary>
        /// The BOType and the short name are both input only. The result is a wrapped interface
        /// pointer of the base item type, which may need a cast to a more specific interface.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        global::Interop.ObleRo.IBOItem GetChildItemByName([In()] [ComAliasName("Interop.ObleRo.BOType")] global::Interop.ObleRo.BOType BOType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        
        [DispId(21)]
        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(21)]
            get;
        }
        
        /// <summary>
        /// Delete and Save take no arguments and return nothing, so any failure reaches the caller
        /// only as an exception converted from the HRESULT.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so the managed value's runtime
        /// type chooses the VARIANT type. For example, an int becomes VT_I4 and a string becomes
        /// VT_BSTR. A type the marshaler cannot map fails before the COM call is made.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object attValue);
        
        /// <summary>
        /// The VARIANT comes back as a boxed managed value, or as null for an empty VARIANT, so
        /// callers must test or cast the result rather than assume its type.
        /// </summary>
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Link attributes take and return an item reference instead of a VARIANT. IsAttributeLink
        /// takes an attribute name of the same kind and returns a flag for it.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IBOItem pNewItemVal);
        
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        global::Interop.ObleRo.IBOItem GetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        global::Interop.ObleRo.IBOItem GetItemByGUID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// The five values come back only through out parameters. The marshaler writes all five
        /// after the call returns, so C# callers need not initialize them first.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// GetAttributeCount and GetAttributeName together let a caller list attribute names: read
        /// the count, then ask for the name at each index. The COM object decides the valid index
        /// range, and an error HRESULT for a bad index surfaces as an exception.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetAttributeCount();
        
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetAttributeName([In()] int lIndex);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsAttributeLink([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// GetReferencingItems and GetReferencedItems take no arguments. Each returns a fresh call
        /// result from the COM object as an item set wrapper.
        /// </summary>
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        global::Interop.ObleRo.IBOItemSet GetReferencingItems();
        
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        global::Interop.ObleRo.IBOItemSet GetReferencedItems();
        
        [DispId(36)]
        string LongName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(36)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(36)]
            set;
        }
        
        [DispId(37)]
        bool IsPredefined
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(37)]
            get;
        }
        
        [DispId(38)]
        bool IsRootItem
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(38)]
            get;
        }
        
        [DispId(39)]
        global::Interop.ObleRo.IBOItem RootItem
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(39)]
            get;
        }
        
        /// <summary>
        /// The prototype getters and GenericAttributeSet are read-only. Each returns an interface
        /// pointer wrapped as its own interop type from this namespace.
        /// </summary>
        [DispId(40)]
        global::Interop.ObleRo.IPortPrototype PortPrototype
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(40)]
            get;
        }
        
        [DispId(41)]
        global::Interop.ObleRo.IDataElementPrototype DataElementPrototype
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(41)]
            get;
        }
        
        [DispId(42)]
        global::Interop.ObleRo.IGenericAttributeSet GenericAttributeSet
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(42)]
            get;
        }
        
        /// <summary>
        /// A writable reference typed as ISignalGroup. Assigning it sends an interface pointer to
        /// the COM object. DataMapPrimitiveElement below follows the same pattern with ISignal.
        /// </summary>
        [DispId(43)]
        global::Interop.ObleRo.ISignalGroup DataMapComplexElement
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(43)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(43)]
            set;
        }
        
        /// <summary>
        /// Returns this same interface type, so a caller can walk upward through data elements by
        /// calling it repeatedly on each result.
        /// </summary>
        [DispId(44)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        global::Interop.ObleRo.IDataElement GetParentDataElement();
        
        [DispId(45)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        global::Interop.ObleRo.IBOItemSet GetCompositeDataElements();
        
        /// <summary>
        /// A plain 32-bit integer read and written by value. It needs no MarshalAs because int has
        /// the same layout on both sides.
        /// </summary>
        [DispId(46)]
        int ArrayIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(46)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(46)]
            set;
        }
        
        [DispId(47)]
        global::Interop.ObleRo.ISignal DataMapPrimitiveElement
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(47)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(47)]
            set;
        }
        
        /// <summary>
        /// Read-only. The data type is returned as its own interop wrapper and can only be read
        /// through this property.
        /// </summary>
        [DispId(48)]
        global::Interop.ObleRo.IDataType DataType
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(48)]
            get;
        }
        
        /// <summary>
        /// IsRoot and IsLeaf are read-only flags marshaled as VARIANT_BOOL, like the other bool
        /// members here.
        /// </summary>
        [DispId(49)]
        bool IsRoot
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(49)]
            get;
        }
        
        [DispId(50)]
        bool IsLeaf
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(50)]
            get;
        }
        
        [DispId(51)]
        global::Interop.ObleRo.IRecordElement RecordTypeElement
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(51)]
            get;
        }
        
        [DispId(52)]
        global::Interop.ObleRo.IArray ArrayTypeElement
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(52)]
            get;
        }
        
        /// <summary>
        /// bOnlyLeafs is passed in only, as a COM boolean. Either way the result is an item set
        /// wrapper, which differs from GetCompositeDataElements in taking this flag.
        /// </summary>
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        global::Interop.ObleRo.IBOItemSet GetDeepCompositeDataElements([In()] bool bOnlyLeafs);
        
        [DispId(54)]
        bool IsTransformed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(54)]
            get;
        }
        
        /// <summary>
        /// RecordTypeElement, ArrayTypeElement and UnionTypeElement each return an interface
        /// pointer wrapped as its own type. Every read is a new call into the COM object, not a
        /// stored managed field.
        /// </summary>
        [DispId(55)]
        global::Interop.ObleRo.IUnionElement UnionTypeElement
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(55)]
            get;
        }
    }
}
