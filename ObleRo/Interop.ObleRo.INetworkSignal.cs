/*
 * Exposes a COM dual interface to managed code: the runtime forwards each property accessor and
 * method to the unmanaged object behind a runtime callable wrapper, found by the interface GUID
 * below. Strings cross the boundary as BSTRs and the untyped values as VARIANTs. Related objects
 * come back as further COM interfaces from the same library, so callers move between items, item
 * sets, nodes and relations through return values rather than any state held here. The declaration
 * order and DispIds together form the contract with the type library, so they must stay in step
 * with it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo
{
    /// <summary>
    /// ComImport with this Guid makes a cast to this interface query the COM object for that exact
    /// interface ID. FDual means calls go through the vtable in declaration order, while
    /// FDispatchable keeps the DispIds usable for late binding. .NET does not place a base
    /// interface's methods in a derived ComImport interface's vtable, so every slot the COM
    /// interface has, including inherited ones, must be redeclared here in type library order.
    /// Inserting, removing or reordering members shifts later slots and makes calls land on the
    /// wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("B654C4DB-ED6E-47EA-924F-B5F401DAC2B0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INetworkSignal : IBOItem
    {
        /// <summary>
        /// The getter repeats the property's DispId because, in a dual interface, the property get
        /// and put are two entries of one dispatch member sharing the same ID.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        string GUID
        {
            // The BStr return is converted into a managed string, and the runtime frees the native
            // BSTR, so the caller has nothing to release.
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(3)]
        string Name
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter shares DispId 3 with the getter so that IDispatch callers reach it as the
            // put half of the same property; [In] marks the BSTR as passed one way only.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(4)]
        string OrgName
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ComAliasName only records the type library alias for tools and does not change how the
        /// value is marshaled.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType Type
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.ObleRo.BOType")]
            get;
        }

        [DispId(8)]
        string ShortName
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IndexerName makes this C# indexer compile to a property named ChildItems, so C# callers
        /// write item[type] while other languages and late binding see the name ChildItems with a
        /// BOType argument.
        /// </summary>
        [DispId(9)]
        [IndexerName("ChildItems")]
        IBOItemSet this[[ComAliasName("Interop.ObleRo.BOType")] [In] BOType BOType]
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(10)]
        IBOItem ParentItem
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter takes an interface pointer, so the runtime hands the native side the COM
            // interface behind the managed reference passed in.
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(11)]
        IBOItem Config
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(12)]
        IBOItem ParentConfig
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// These four methods share one shape: a BSTR sub-list name plus a BOType selects what
        /// comes back, and the result is an item set interface, not a managed collection.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([MarshalAs(UnmanagedType.BStr)] [In] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType")] [In] BOType BOType);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([MarshalAs(UnmanagedType.BStr)] [In] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType")] [In] BOType BOType);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([MarshalAs(UnmanagedType.BStr)] [In] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType")] [In] BOType BOType);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([MarshalAs(UnmanagedType.BStr)] [In] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType")] [In] BOType BOType);

        [DispId(17)]
        string Description
        {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Without PreserveSig, the native HRESULT is hidden: a failure HRESULT surfaces as an
        /// exception, and the real return value comes from the retval slot. In a COM interface,
        /// bool defaults to a 2-byte VARIANT_BOOL.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigItem();

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([ComAliasName("Interop.ObleRo.BOType")] [In] BOType BOType, [MarshalAs(UnmanagedType.BStr)] [In] string bstrShortName);

        [DispId(21)]
        bool ReadOnly
        {
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The void return still stands for an HRESULT, so a failed Delete throws in managed code
        /// rather than returning a status.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        /// <summary>
        /// MarshalAs Struct sends attValue as a VARIANT. The runtime picks the VARIANT type from
        /// the boxed managed value, and a null reference becomes an empty VARIANT.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttribute([MarshalAs(UnmanagedType.BStr)] [In] string bstrAttributeName, [MarshalAs(UnmanagedType.Struct)] [In] object attValue);

        /// <summary>
        /// The VARIANT result is unpacked into a boxed managed value, so callers must cast or test
        /// its runtime type.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([MarshalAs(UnmanagedType.BStr)] [In] string bstrAttributeName);

        /// <summary>
        /// Unlike SetAttribute, the value here is an interface pointer, not a VARIANT.
        /// IsAttributeLink further down is the call that tells the two attribute kinds apart by
        /// name.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLinkAttribute([MarshalAs(UnmanagedType.BStr)] [In] string bstrAttributeName, [MarshalAs(UnmanagedType.Interface)] [In] IBOItem pNewItemVal);

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([MarshalAs(UnmanagedType.BStr)] [In] string bstrAttributeName);

        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([MarshalAs(UnmanagedType.BStr)] [In] string bstrGUID);

        /// <summary>
        /// The five out parameters are filled by the native call, so the caller needs no initial
        /// values for them.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();

        /// <summary>
        /// The name is looked up by integer position. GetAttributeCount above gives the number of
        /// attributes, and the returned names can be fed to GetAttribute or IsAttributeLink.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int lIndex);

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAttributeLink([MarshalAs(UnmanagedType.BStr)] [In] string bstrAttributeName);

        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();

        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();

        [DispId(36)]
        string LongName
        {
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A read-only bool property is still a dispatch property get, marshaled as VARIANT_BOOL
        /// like the method returns above.
        /// </summary>
        [DispId(37)]
        bool IsPredefined
        {
            [DispId(37)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(38)]
        bool IsRootItem
        {
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(39)]
        IBOItem RootItem
        {
            [DispId(39)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// TxNodes and RxNodes return item sets of their own. The relation objects below are
        /// fetched separately through GetTxNodeRelation and GetRxNodeRelation or the
        /// TxNodeRelations and RxNodeRelations sets.
        /// </summary>
        [DispId(40)]
        IBOItemSet TxNodes
        {
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(41)]
        IBOItemSet RxNodes
        {
            [DispId(41)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The typed ISignal result is marshaled like the other interface returns: a managed
        /// reference wraps the COM pointer, or null if the native side returns none.
        /// </summary>
        [DispId(42)]
        ISignal Signal
        {
            [DispId(42)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(42)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The alias sits on both the getter's return and the setter's parameter because each
        /// accessor is a separate method in the type library.
        /// </summary>
        [DispId(48)]
        [ComAliasName("Interop.ObleRo.DVSignalByteOrder")]
        DVSignalByteOrder ByteOrder
        {
            [DispId(48)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.ObleRo.DVSignalByteOrder")]
            get;
            [DispId(48)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("Interop.ObleRo.DVSignalByteOrder")]
            set;
        }

        /// <summary>
        /// This set is read-only here, so changes go through AddMultiplexorGroup and
        /// RemoveMultiplexorGroup, which take the group as a typed interface pointer.
        /// </summary>
        [DispId(51)]
        IBOItemSet MultiplexorGroups
        {
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddMultiplexorGroup([MarshalAs(UnmanagedType.Interface)] [In] IMultiplexorGroup pIMultiplexorGroupl);

        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveMultiplexorGroup([MarshalAs(UnmanagedType.Interface)] [In] IMultiplexorGroup pIMultiplexorGroup);

        [DispId(54)]
        IGenericAttributeSet GenericAttributeSet
        {
            [DispId(54)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Int properties travel as 32-bit integers with no MarshalAs, so values outside the int
        /// range cannot be passed.
        /// </summary>
        [DispId(55)]
        int SendTypeIndex
        {
            [DispId(55)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(55)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(56)]
        int CycleTime
        {
            [DispId(56)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(56)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(57)]
        int CycleTimeActive
        {
            [DispId(57)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(57)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(58)]
        int InactiveValue
        {
            [DispId(58)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(58)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// bCreate crosses as a VARIANT_BOOL, and the node is identified by its interface pointer.
        /// The Rx counterpart below has the same signature with its own DispId.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITxNodeRelation GetTxNodeRelation([In] bool bCreate, [MarshalAs(UnmanagedType.Interface)] [In] INetworkNode pINetworkNode);

        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveTxNodeRelation([MarshalAs(UnmanagedType.Interface)] [In] INetworkNode pINetworkNode);

        /// <summary>
        /// RemoveAllTxNodeRelations takes no node argument, unlike RemoveTxNodeRelation above, and
        /// any failure is reported as an exception from its HRESULT.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllTxNodeRelations();

        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRxNodeRelation GetRxNodeRelation([In] bool bCreate, [MarshalAs(UnmanagedType.Interface)] [In] INetworkNode pINetworkNode);

        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveRxNodeRelation([MarshalAs(UnmanagedType.Interface)] [In] INetworkNode pINetworkNode);

        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllRxNodeRelations();

        /// <summary>
        /// The DispId gaps in this interface (6, 7, 30, 47 and others) are allowed, since dispatch
        /// IDs only need to match the type library, not run in sequence.
        /// </summary>
        [DispId(66)]
        IBOItemSet MappedSignals
        {
            [DispId(66)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(69)]
        IBOItemSet TxNodeRelations
        {
            [DispId(69)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(70)]
        IBOItemSet RxNodeRelations
        {
            [DispId(70)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// InitValue is a BSTR string, not an int like InactiveValue above, so callers pass and
        /// read it as text.
        /// </summary>
        [DispId(71)]
        string InitValue
        {
            [DispId(71)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(71)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Cluster is the last vtable slot, so any new member must go after it, in the type
        /// library's order, for the earlier slots to stay in place.
        /// </summary>
        [DispId(72)]
        ICluster Cluster
        {
            [DispId(72)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
