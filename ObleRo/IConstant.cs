/*
 * Declares two COM interfaces through which managed code reads and edits constant items held by a
 * COM server. IConstant covers an item's identity, names, place in the item hierarchy, generic and
 * link attributes, and its value and data type. IConstant4 is a separate interface for value-spec,
 * reference and unit settings. The runtime forwards each call to the COM object, either through
 * the vtable in declaration order or by DispId through IDispatch. Code holding an IConstant
 * reaches IConstant4 by casting the same object, which makes the runtime query the object for the
 * second GUID.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;
    using System.Security;
    
    /// <summary>
    /// ComImport with this Guid binds the interface to the server's interface ID, and FDual allows
    /// both early-bound vtable calls and late-bound IDispatch calls by the DispIds below. The
    /// runtime builds this interface's vtable only from the members declared here, in this order,
    /// adding no slots for IBOItem. Moving, adding or removing a member therefore shifts later
    /// slots and misroutes early-bound calls. No member uses PreserveSig, so a failing HRESULT
    /// surfaces as an exception and each declared return type is the server's retval.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("791464BB-49B1-445A-872C-D8AF175FFEA7")]
    public interface IConstant :
        IBOItem
    {
        
        #region Properties
        #region BOServer
        /// <summary>
        /// Only a getter is declared, so assigning BOServer fails at compile time instead of
        /// reaching the server.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        #endregion
        #region GUID
        [DispId(2)]
        string GUID {
            // BStr marshaling turns the returned BSTR into a managed string, and a null BSTR comes
            // back as null.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        #endregion
        #region Name
        [DispId(3)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter sends the string as a BSTR, and In() marks it as input only, so nothing
            // flows back to the caller.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        #region OrgName
        [DispId(4)]
        string OrgName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        #endregion
        #region Type
        /// <summary>
        /// ComAliasName only records the type-library alias in metadata; the enum is passed as its
        /// underlying integer.
        /// </summary>
        [ComAliasName("Interop.ObleRo.BOType")]
        [DispId(5)]
        BOType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: ComAliasName("Interop.ObleRo.BOType")]
            get;
        }
        #endregion
        #region ShortName
        [DispId(8)]
        string ShortName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        #region ChildItems
        /// <summary>
        /// IndexerName makes the indexer's CLR name ChildItems rather than Item, while C# callers
        /// still write constant[kind] and late-bound callers use DispId 9. The parameter name
        /// BOType shadows the enum type only inside this signature.
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        IBOItemSet this[[In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        #endregion
        #region ParentItem
        /// <summary>
        /// ParentItem is settable, and the setter passes an IBOItem interface pointer to the
        /// server.
        /// </summary>
        [DispId(10)]
        IBOItem ParentItem {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        #endregion
        #region Config
        [DispId(11)]
        IBOItem Config {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        #endregion
        #region ParentConfig
        [DispId(12)]
        IBOItem ParentConfig {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        #endregion
        #region GetLinkedItems
        /// <summary>
        /// GetLinkedItems, GetContainerItems, GetLinkedConfigs and GetContainerConfigs share one
        /// signature: a sub-list name sent as a BSTR plus a BOType filter, returning an IBOItemSet.
        /// Only their DispId and vtable slot tell them apart.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        #endregion
        #region GetContainerItems
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        #endregion
        #region GetLinkedConfigs
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        #endregion
        #region GetContainerConfigs
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        #endregion
        #region Description
        [DispId(17)]
        string Description {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        #region IsValid
        /// <summary>
        /// A bool return without MarshalAs is marshaled as VARIANT_BOOL in COM interop, so 0
        /// becomes false and any nonzero value, conventionally -1, becomes true.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();
        #endregion
        #region IsConfigItem
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigItem();
        #endregion
        #region GetChildItemByName
        /// <summary>
        /// The argument order here is BOType first, then the short name, the reverse of the
        /// sub-list methods above.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        #endregion
        #region ReadOnly
        /// <summary>
        /// ReadOnly is a getter-only property, reached as DispId 21, not a method call.
        /// </summary>
        [DispId(21)]
        bool ReadOnly {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
        }
        #endregion
        #region Delete
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        #endregion
        #region Save
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        #endregion
        #region SetAttribute
        /// <summary>
        /// UnmanagedType.Struct on an object parameter means VARIANT. The managed type passed
        /// decides the VARIANT type the server receives: for example, a boxed int becomes VT_I4 and
        /// a string becomes VT_BSTR.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object attValue);
        #endregion
        #region GetAttribute
        /// <summary>
        /// The VARIANT result comes back as a boxed managed value, for example VT_I4 as an int, so
        /// callers cast the object to the type they expect.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        #endregion
        #region SetLinkAttribute
        /// <summary>
        /// Link attributes carry an IBOItem interface pointer instead of a VARIANT. IsAttributeLink
        /// accepts the same attribute name string, so a caller can choose between the link and
        /// value calls.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLinkAttribute([MarshalAs(UnmanagedType.BStr)] [In] string bstrAttributeName, [MarshalAs(UnmanagedType.Interface)] [In] IBOItem pNewItemVal);
        #endregion
        #region GetLinkAttribute
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([MarshalAs(UnmanagedType.BStr)] [In] string bstrAttributeName);
        #endregion
        #region GetItemByGUID
        /// <summary>
        /// The GUID argument is a plain BSTR; it is not parsed or validated on the managed side.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([MarshalAs(UnmanagedType.BStr)] [In] string bstrGUID);
        #endregion
        #region GetUniqueIDData
        /// <summary>
        /// The runtime passes five pointers and, after a successful call, copies each result into
        /// the matching out variable. If the HRESULT reports failure, an exception is thrown before
        /// the caller can read them.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        #endregion
        #region GetAttributeCount
        /// <summary>
        /// GetAttributeCount pairs with GetAttributeName to walk attribute names, but the index
        /// range and its base are set by the server and are not checked here.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        #endregion
        #region GetAttributeName
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int lIndex);
        #endregion
        #region IsAttributeLink
        /// <summary>
        /// Takes the same attribute name string used by GetAttribute and GetLinkAttribute.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAttributeLink([MarshalAs(UnmanagedType.BStr)] [In] string bstrAttributeName);
        #endregion
        #region GetReferencingItems
        /// <summary>
        /// GetReferencingItems and GetReferencedItems take no arguments and each return a fresh
        /// IBOItemSet wrapper over the server's result.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        #endregion
        #region GetReferencedItems
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();
        #endregion
        #region LongName
        [DispId(36)]
        string LongName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        #region IsPredefined
        /// <summary>
        /// IsPredefined and IsRootItem are getter-only bool properties, marshaled as VARIANT_BOOL
        /// like the bool methods above.
        /// </summary>
        [DispId(37)]
        bool IsPredefined {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            get;
        }
        #endregion
        #region IsRootItem
        [DispId(38)]
        bool IsRootItem {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(38)]
            get;
        }
        #endregion
        #region RootItem
        [DispId(39)]
        IBOItem RootItem {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        #endregion
        #region Value
        /// <summary>
        /// The value is exchanged as text in both directions, whatever DataType the constant has.
        /// </summary>
        [DispId(40)]
        string Value {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        #region DataType
        /// <summary>
        /// DataType can be replaced by assigning another IDataType, which is passed to the server
        /// as an interface pointer.
        /// </summary>
        [DispId(41)]
        IDataType DataType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        #endregion
        #region CreateArrayElementConstant
        /// <summary>
        /// The array index is passed as a 32-bit int, and the server decides which indices it
        /// accepts.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IArrayElementConstant CreateArrayElementConstant([In] int nArrayIndex);
        #endregion
        #region CreateRecordElementConstant
        /// <summary>
        /// The record element is described by an IRecordElement passed in as an interface pointer
        /// rather than by name.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRecordElementConstant CreateRecordElementConstant([MarshalAs(UnmanagedType.Interface)] [In] IRecordElement pIRecordElement);
        #endregion
        #region ChildConstants
        /// <summary>
        /// ChildConstants is getter-only and returns an IBOItemSet wrapper.
        /// </summary>
        [DispId(44)]
        IBOItemSet ChildConstants {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        #endregion
        #region Update
        /// <summary>
        /// Update takes no arguments and returns nothing; a failure is reported only through the
        /// thrown exception.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
        #endregion
        #region Generate
        /// <summary>
        /// Generate is a read-write enum property keyed by DispId 46.
        /// </summary>
        [DispId(46)]
        [ComAliasName("Interop.ObleRo.DVConstGenerate")]
        DVConstGenerate Generate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(46)]
            [return: ComAliasName("Interop.ObleRo.DVConstGenerate")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(46)]
            [param: In()]
            [param: ComAliasName("Interop.ObleRo.DVConstGenerate")]
            set;
        }
        #endregion
        #region LiteralName
        [DispId(47)]
        string LiteralName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(47)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(47)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #endregion
        #endregion
    }
    
    /// <summary>
    /// IConstant4 has no base interface and its own GUID, so its vtable holds only the five
    /// properties below. Its DispIds restart at 1, so DispId 1 here (ValueSpec) is unrelated to
    /// IConstant's DispId 1 (BOServer). Casting an IConstant object to this type throws
    /// InvalidCastException if the object does not implement it.
    /// </summary>
    [ComImport()]
    [Guid("2125B958-C0A6-48EC-91BD-DBC37E2CB925")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IConstant4
    {
        
        #region Properties
        #region ValueSpec
        [DispId(1)]
        [ComAliasName("Interop.ObleRo.DVConstantValueSpec")]
        DVConstantValueSpec ValueSpec {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: ComAliasName("Interop.ObleRo.DVConstantValueSpec")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            [param: ComAliasName("Interop.ObleRo.DVConstantValueSpec")]
            set;
        }
        #endregion
        #region ConstRef
        /// <summary>
        /// ConstRef takes and returns an IConstant, so a constant can point at another constant
        /// through this property.
        /// </summary>
        [DispId(2)]
        IConstant ConstRef {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        #endregion
        #region IsNumericApp
        /// <summary>
        /// IsNumericApp is getter-only and marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(3)]
        bool IsNumericApp {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        #endregion
        #region Unit
        /// <summary>
        /// Unit is typed as IUnit4 rather than a base unit interface, so a value assigned here must
        /// implement IUnit4.
        /// </summary>
        [DispId(4)]
        IUnit4 Unit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        #endregion
        #region AppValueConstantValueSpec
        /// <summary>
        /// DispId 50 does not follow the 1 to 4 sequence above. Late-bound callers must use 50 to
        /// reach this property, and early-bound callers depend only on its place last in the
        /// declaration order.
        /// </summary>
        [DispId(50)]
        [ComAliasName("Interop.ObleRo.DVAppValueConstValueSpec")]
        DVAppValueConstValueSpec AppValueConstantValueSpec {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(50)]
            [return: ComAliasName("Interop.ObleRo.DVAppValueConstValueSpec")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(50)]
            [param: In()]
            [param: ComAliasName("Interop.ObleRo.DVAppValueConstValueSpec")]
            set;
        }
        #endregion
        #endregion
    }
}
