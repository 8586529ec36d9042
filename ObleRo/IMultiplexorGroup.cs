/*
 * Declares a COM interop view of a multiplexor group object that lives in an unmanaged component.
 * The runtime wraps that COM object and forwards each property access or method call to it,
 * marshaling strings as BSTR, flags as VARIANT_BOOL and loose values as VARIANT. The members cover
 * general item operations such as naming, parent and child navigation, attributes, links, saving
 * and deleting. They also cover the group's multiplexor value, its data part length and its set of
 * network signals. Nothing is implemented here, so all behavior comes from the COM object behind
 * the reference.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID must equal the interface ID in the type library, because the runtime uses it in
    /// QueryInterface when a COM object is cast to this interface, and the cast fails on a
    /// mismatch. For a dual ComImport interface the order in which members are declared fixes their
    /// vtable slots, so reordering or inserting members breaks early-bound calls even when every
    /// DispId stays the same.
    /// </summary>
    [Guid("0019F0B0-331C-4CB8-AFF9-BE6CD7D85769")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IMultiplexorGroup : IBOItem
    {
        
        /// <summary>
        /// Each DispId is the dispatch number that late-bound callers use through IDispatch. The
        /// accessors repeat the number of their property so both binding paths reach the same
        /// member.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer
        {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2)]
        string GUID
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Name, ShortName, Description and LongName each pair a getter with a setter. In on the
        /// setter parameter marks the BSTR as passed only from the caller to the object.
        /// </summary>
        [DispId(3)]
        string Name
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(4)]
        string OrgName
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type library alias of the enum. The value still crosses
        /// the boundary as the underlying BOType integer.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType Type
        {
            [DispId(5)]
            [return: ComAliasName("Interop.ObleRo.BOType")]
            get;
        }
        
        [DispId(8)]
        string ShortName
        {
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(8)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName makes the indexer appear as a property named ChildItems to other languages.
        /// C# callers write group[someType] to get the IBOItemSet returned for that BOType.
        /// </summary>
        [DispId(9)]
        [IndexerName("ChildItems")]
        IBOItemSet this[[In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
        {
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(10)]
        IBOItem ParentItem
        {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(10)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(11)]
        IBOItem Config
        {
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(12)]
        IBOItem ParentConfig
        {
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The four methods for linked and container items and configs share one signature: a
        /// sub-list name as BSTR plus a BOType. Each returns an IBOItemSet interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        IBOItemSet GetLinkedItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        IBOItemSet GetContainerItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        IBOItemSet GetLinkedConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(16)]
        IBOItemSet GetContainerConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(17)]
        string Description
        {
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(17)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// VariantBool maps the COM VARIANT_BOOL, where true is -1, to a .NET bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(18)]
        bool IsValid();
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(19)]
        bool IsConfigItem();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20)]
        IBOItem GetChildItemByName([In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        
        /// <summary>
        /// ReadOnly, IsPredefined and IsRootItem carry no MarshalAs, so they use the default bool
        /// marshaling for COM interop, which is also VARIANT_BOOL.
        /// </summary>
        [DispId(21)]
        bool ReadOnly
        {
            [DispId(21)]
            get;
        }
        
        [DispId(22)]
        void Delete();
        
        [DispId(23)]
        void Save();
        
        /// <summary>
        /// MarshalAs Struct passes the object as a VARIANT, so attValue must be a type the runtime
        /// can convert to a VARIANT, such as a string, number or bool. GetAttribute returns the
        /// VARIANT converted back into a boxed .NET value.
        /// </summary>
        [DispId(24)]
        void SetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object attValue);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(25)]
        object GetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Link attributes take and return IBOItem interface pointers instead of VARIANTs.
        /// </summary>
        [DispId(26)]
        void SetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(27)]
        IBOItem GetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(28)]
        IBOItem GetItemByGUID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// The five integers come back only through out parameters, each filled by the COM object;
        /// the method itself returns nothing.
        /// </summary>
        [DispId(29)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// GetAttributeCount and GetAttributeName take plain 32-bit integers, so callers can read
        /// the count, request names by index and then fetch values by name.
        /// </summary>
        [DispId(31)]
        int GetAttributeCount();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(32)]
        string GetAttributeName([In()] int lIndex);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(33)]
        bool IsAttributeLink([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(34)]
        IBOItemSet GetReferencingItems();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(35)]
        IBOItemSet GetReferencedItems();
        
        [DispId(36)]
        string LongName
        {
            [DispId(36)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(36)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(37)]
        bool IsPredefined
        {
            [DispId(37)]
            get;
        }
        
        [DispId(38)]
        bool IsRootItem
        {
            [DispId(38)]
            get;
        }
        
        [DispId(39)]
        IBOItem RootItem
        {
            [DispId(39)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// MultiplexorValue and DataPartLength are read-write 32-bit integers passed by value with
        /// no extra marshaling.
        /// </summary>
        [DispId(40)]
        int MultiplexorValue
        {
            [DispId(40)]
            get;
            [param: In()]
            [DispId(40)]
            set;
        }
        
        /// <summary>
        /// The NetworkSignals getter returns a set interface. AddNetworkSignal and
        /// RemoveNetworkSignal each take one INetworkSignal pointer to change that set from the
        /// group side.
        /// </summary>
        [DispId(41)]
        IBOItemSet NetworkSignals
        {
            [DispId(41)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(42)]
        void AddNetworkSignal([In()] [MarshalAs(UnmanagedType.Interface)] INetworkSignal pINetworkSignal);
        
        [DispId(43)]
        void RemoveNetworkSignal([In()] [MarshalAs(UnmanagedType.Interface)] INetworkSignal pINetworkSignal);
        
        [DispId(44)]
        int DataPartLength
        {
            [DispId(44)]
            get;
            [param: In()]
            [DispId(44)]
            set;
        }
    }
}
