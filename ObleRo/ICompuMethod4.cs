/*
 * Declares a managed view of a dual COM interface so .NET code can call an unmanaged object that
 * carries a computation method. Alongside general item members (names, parent and child
 * navigation, attributes, links, save and delete), it adds a category, a unit and access to compu
 * scales for a given direction. Every member is an InternalCall with runtime code type, so the CLR
 * forwards each call to the COM object and runs no managed body. Strings travel as BSTRs,
 * attribute values as VARIANTs and related items as interface pointers. No member preserves the
 * raw signature, so a failing HRESULT from the object surfaces as a .NET exception.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The GUID must match the interface ID the COM object answers in QueryInterface, or casting an
    /// object to this interface fails. FDual lets callers bind either through the vtable or by
    /// DispId through IDispatch.
    /// </summary>
    [Guid("652DE9B7-82A5-40FA-A38D-45EBEFC2C92C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ICompuMethod4 : IBOItem
    {
        /// <summary>
        /// For vtable calls the runtime assigns slots by the order members appear in this
        /// declaration, and each accessor takes its own slot. Moving, adding or removing a member
        /// shifts every later call onto the wrong method. DispIds matter only for late-bound
        /// IDispatch calls.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer {
            // The returned interface pointer is wrapped in a runtime callable wrapper, and a null
            // pointer comes back as null.
            [DispId(1)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(2)]
        string GUID {
            [DispId(2)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share DispId 3. IDispatch tells them apart by the property-get
        /// versus property-put flag, while on the vtable they take two consecutive slots.
        /// </summary>
        [DispId(3)]
        string Name {
            [DispId(3)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Has only a getter, unlike Name, so assigning it from C# does not compile.
        /// </summary>
        [DispId(4)]
        string OrgName {
            [DispId(4)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library alias. The value itself marshals as the
        /// enum's underlying integer type.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType Type {
            [DispId(5)]
            [return: ComAliasName("Interop.ObleRo.BOType")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispIds jump from 5 to 8 here. IDispatch finds members by these numbers rather than by
        /// position, so each number must match the one the object uses.
        /// </summary>
        [DispId(8)]
        string ShortName {
            [DispId(8)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(8)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// IndexerName gives this indexer the member name ChildItems for languages that see it as a
        /// named property. C# callers still write item[someType] and get back an item set for that
        /// BOType.
        /// </summary>
        [DispId(9)]
        [IndexerName("ChildItems")]
        IBOItemSet this[[In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType] {
            [DispId(9)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The setter passes an interface pointer to the object, so null is sent as a null pointer.
        /// </summary>
        [DispId(10)]
        IBOItem ParentItem {
            [DispId(10)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(10)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(11)]
        IBOItem Config {
            [DispId(11)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(12)]
        IBOItem ParentConfig {
            [DispId(12)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The four methods from here on share one signature: a BSTR sub-list name and a BOType
        /// filter. They differ only in DispId and slot, so swapping two of them in this list would
        /// silently call the other one.
        /// </summary>
        [DispId(13)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetLinkedItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(14)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetContainerItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(15)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetLinkedConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(16)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetContainerConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(17)]
        string Description {
            [DispId(17)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(17)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The bool result marshals as VARIANT_BOOL, the default for COM interface methods.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsValid();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsConfigItem();
        
        [DispId(20)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItem GetChildItemByName([In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        
        [DispId(21)]
        bool ReadOnly {
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Delete and Save return nothing. Their only failure signal is an exception raised from a
        /// failing HRESULT.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        
        /// <summary>
        /// attValue marshals as a VARIANT. A boxed int, double or string becomes the matching
        /// VARIANT type, and null becomes an empty VARIANT.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object attValue);
        
        /// <summary>
        /// The VARIANT that comes back is converted to a managed object, for example VT_I4 to a
        /// boxed int and VT_BSTR to a string. Callers must cast the result to the type the
        /// attribute holds.
        /// </summary>
        [DispId(25)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Link attributes pass an item as an interface pointer instead of a VARIANT value.
        /// IsAttributeLink reports, for a given name, whether it is a link.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        
        [DispId(27)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItem GetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [DispId(28)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItem GetItemByGUID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// The object fills all five ints through pointers, so each call site needs out, for
        /// example item.GetUniqueIDData(out a, out b, out c, out d, out e).
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// Together with GetAttributeName, lets callers walk the attributes by index up to this
        /// count. The index base is set by the object and is not fixed by this declaration.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetAttributeCount();
        
        [DispId(32)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetAttributeName([In()] int lIndex);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsAttributeLink([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// GetReferencingItems and GetReferencedItems take no filter, and each returns a whole item
        /// set.
        /// </summary>
        [DispId(34)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetReferencingItems();
        
        [DispId(35)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetReferencedItems();
        
        /// <summary>
        /// Read-write BSTR like Name and ShortName. The getter and setter share DispId 36.
        /// </summary>
        [DispId(36)]
        string LongName {
            [DispId(36)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(36)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// IsPredefined, IsRootItem and RootItem are read-only, so they have no setter slot.
        /// </summary>
        [DispId(37)]
        bool IsPredefined {
            [DispId(37)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(38)]
        bool IsRootItem {
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(39)]
        IBOItem RootItem {
            [DispId(39)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The format is exchanged as plain BSTR text. This declaration does not check its
        /// contents.
        /// </summary>
        [DispId(40)]
        string DisplayFormat {
            [DispId(40)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(40)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-write enum marshalled as its underlying integer. DispIds 41 to 43 are the only
        /// members typed with DV or unit-specific types.
        /// </summary>
        [DispId(41)]
        [ComAliasName("Interop.ObleRo.DVCompuMethodCategory")]
        DVCompuMethodCategory Category {
            [DispId(41)]
            [return: ComAliasName("Interop.ObleRo.DVCompuMethodCategory")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(41)]
            [param: In()]
            [param: ComAliasName("Interop.ObleRo.DVCompuMethodCategory")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Typed as IUnit4 rather than IBOItem, so in C# the setter accepts only objects that
        /// implement that interface.
        /// </summary>
        [DispId(42)]
        IUnit4 Unit {
            [DispId(42)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(42)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// dvDirection travels as an enum integer and bCreate as a VARIANT_BOOL. The result is an
        /// ICompuScales4 pointer, which comes back as null when the object returns a null pointer.
        /// </summary>
        [DispId(43)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ICompuScales4 GetCompuScales([In()] [ComAliasName("Interop.ObleRo.DVCompuScaleDirection")] DVCompuScaleDirection dvDirection, [In()] bool bCreate);
    }
}
