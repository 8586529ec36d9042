/*
 * Declares the managed view of a dual COM interface, identified by its GUID, for reading and
 * editing a composition object that lives in an unmanaged server. Each member is an InternalCall
 * stub with no managed body: the runtime forwards every call through COM, marshalling strings as
 * BSTRs, interface pointers as COM interfaces and object values as VARIANTs. The earlier members
 * cover general item data such as names, GUID, parents, configurations, attributes, links and
 * graphic streams. The later ones manage connections between ports of instances, terminators,
 * prototypes, service connectors and packages. Declaration order fixes each member's vtable slot
 * and each DispId fixes its dispatch number, so reordering members or renumbering them breaks
 * early-bound or late-bound callers.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Object: IECUSWComposition
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("996ED1EA-63AF-45A1-BBB2-5D3F88CA3E9D")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IECUSWComposition : IDesignStructure
    {
        /// <summary>
        /// Read-only; the returned interface pointer reaches managed code as a runtime callable
        /// wrapper typed as IBOServer.
        /// </summary>
        [DispIdAttribute(1)]
        IBOServer BOServer
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only string returned as a BSTR, which the marshaller turns into a managed string
        /// before freeing the native copy; GetItemByGUID takes a string of this same form.
        /// </summary>
        [DispIdAttribute(2)]
        string GUID
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(2)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Getter and setter share DispId 3, so a late-bound caller tells them apart by invoking a
        /// property get or a property put, not by number.
        /// </summary>
        [DispIdAttribute(3)]
        string Name
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            // The managed string is marshalled in as a BSTR that exists only for the duration of
            // the call.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            [param: InAttribute]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        [DispIdAttribute(4)]
        string OrgName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(4)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ComAliasName only records the type-library alias for BOType and does not change how the
        /// value is marshalled.
        /// </summary>
        [DispIdAttribute(5)]
        [ComAliasNameAttribute("Interop.ObleRo.BOType")]
        BOType Type
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(5)]
            [return: ComAliasNameAttribute("Interop.ObleRo.BOType")]
            get;
        }

        /// <summary>
        /// Read and write, like Name; GetChildItemByName takes a short name string, named
        /// bstrShortName, together with a BOType.
        /// </summary>
        [DispIdAttribute(8)]
        string ShortName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(8)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(8)]
            [param: InAttribute]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// C# reaches this as an indexer, for example composition[someType], while IndexerName
        /// gives the underlying property the metadata name ChildItems; the BOType argument selects
        /// which set of child items comes back.
        /// </summary>
        [IndexerNameAttribute("ChildItems")]
        [DispIdAttribute(9)]
        IBOItemSet this[[InAttribute] [ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType]
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(9)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Unlike Config and ParentConfig, this property has a setter, which passes an IBOItem
        /// interface pointer in to the server.
        /// </summary>
        [DispIdAttribute(10)]
        IBOItem ParentItem
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(10)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(10)]
            [param: InAttribute]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-only; returned as an IBOItem wrapper with no setter on this interface.
        /// </summary>
        [DispIdAttribute(11)]
        IBOItem Config
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(11)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        [DispIdAttribute(12)]
        IBOItem ParentConfig
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(12)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This method and the next three share one signature, a sub-list name plus a BOType, and
        /// each returns an IBOItemSet; only the member called decides what is queried.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(13)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([InAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrSubListName, [InAttribute] [ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(14)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([InAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrSubListName, [InAttribute] [ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(15)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([InAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrSubListName, [InAttribute] [ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(16)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([InAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrSubListName, [InAttribute] [ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType);

        /// <summary>
        /// Read and write string marshalled as a BSTR in both directions, the same way as Name and
        /// LongName.
        /// </summary>
        [DispIdAttribute(17)]
        string Description
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(17)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(17)]
            [param: InAttribute]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// With no MarshalAs, a bool on a COM interface method is marshalled as VARIANT_BOOL, and
        /// that applies to the other bool members here too.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(18)]
        bool IsValid();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(19)]
        bool IsConfigItem();

        /// <summary>
        /// Looks up a single child by BOType and short name, unlike the ChildItems indexer, which
        /// returns a whole set for a type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(20)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([InAttribute] [ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType, [InAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrShortName);

        /// <summary>
        /// Read-only flag exposed only through a getter at DispId 21.
        /// </summary>
        [DispIdAttribute(21)]
        bool ReadOnly
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(21)]
            get;
        }

        /// <summary>
        /// Returns nothing; because PreserveSig is not set, a failing HRESULT from the server
        /// surfaces as an exception instead of being returned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(22)]
        void Delete();

        /// <summary>
        /// Same error path as Delete: a failure HRESULT becomes a managed exception raised from
        /// this call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(23)]
        void Save();

        /// <summary>
        /// attValue is marshalled as a VARIANT, so it must be a type that converts to one, such as
        /// an int, double, bool or string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(24)]
        void SetAttribute([InAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrAttributeName, [InAttribute] [MarshalAsAttribute(UnmanagedType.Struct)] object attValue);

        /// <summary>
        /// The VARIANT result comes back as a boxed managed object that the caller has to cast to
        /// the expected type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(25)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object GetAttribute([InAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// Link attributes carry an IBOItem rather than a VARIANT; IsAttributeLink takes the same
        /// kind of attribute name as this method.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(26)]
        void SetLinkAttribute([InAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrAttributeName, [InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IBOItem pNewItemVal);

        /// <summary>
        /// Counterpart of SetLinkAttribute, returning the linked item as an IBOItem wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(27)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([InAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrAttributeName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(28)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([InAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrGUID);

        /// <summary>
        /// Hands back five int values in a single call through out parameters, so C# callers must
        /// pass five out variables.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(29)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

        /// <summary>
        /// Gives the bound for the lIndex argument of GetAttributeName, so the two methods together
        /// enumerate attribute names; the server decides the starting index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(31)]
        int GetAttributeCount();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(32)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetAttributeName([InAttribute] int lIndex);

        /// <summary>
        /// Takes an attribute name of the same form used by GetAttribute and GetLinkAttribute.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(33)]
        bool IsAttributeLink([InAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// Takes no arguments and returns an item set; GetReferencedItems has the same shape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(34)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(35)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();

        /// <summary>
        /// Read and write string, marshalled like Name and ShortName.
        /// </summary>
        [DispIdAttribute(36)]
        string LongName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(36)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(36)]
            [param: InAttribute]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only flag; IsRootItem and RootItem below are likewise getter-only.
        /// </summary>
        [DispIdAttribute(37)]
        bool IsPredefined
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(37)]
            get;
        }

        [DispIdAttribute(38)]
        bool IsRootItem
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(38)]
            get;
        }

        /// <summary>
        /// Read-only item returned as an IBOItem wrapper, alongside the IsRootItem flag.
        /// </summary>
        [DispIdAttribute(39)]
        IBOItem RootItem
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(39)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Stream access is keyed by a prefix string: this count bounds the index passed to
        /// GetGraphicStreamID with the same prefix.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(41)]
        int GetGraphicStreamCount([InAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] string sStreamPrefix);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(42)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetGraphicStreamID([InAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] string sStreamPrefix, [InAttribute] int index);

        /// <summary>
        /// The IUnknown result comes back as a plain object, and casting it to a COM interface
        /// makes the runtime call QueryInterface, which throws if the interface is unsupported;
        /// bWriteAccess is a bool marshalled as VARIANT_BOOL.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(43)]
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        object GetGraphicStream([InAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] string sStreamPrefix, [InAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] string sStreamID, [InAttribute] bool bWriteAccess);

        /// <summary>
        /// Takes only a prefix and returns a BSTR string; RemoveGraphicStream takes a prefix plus a
        /// stream ID string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(44)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string CreateGraphicStream([InAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] string sStreamPrefix);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(45)]
        void RemoveGraphicStream([InAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] string sStreamPrefix, [InAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] string sStreamID);

        /// <summary>
        /// Each end of the connection is given as a port together with the instance item it belongs
        /// to; the returned IConnection is the object RemoveConnection takes back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(46)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IConnection AddConnection([InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IPort pSourcePort, [InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IBOItem pSourceInst, [InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IPort pEndPort, [InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IBOItem pEndInst);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(47)]
        void RemoveConnection([InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IConnection pConnection);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(48)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IBOItemSet GetConnections();

        /// <summary>
        /// Filters connections by their source end, given as a port and instance pair like the
        /// first two arguments of AddConnection.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(49)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IBOItemSet GetConnectionsOfSourcePort([InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IPort pISourcePort, [InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IBOItem pISourceInst);

        /// <summary>
        /// Mirror of GetConnectionsOfSourcePort for the destination end, matching the last two
        /// arguments of AddConnection.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(50)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IBOItemSet GetConnectionsOfDestPort([InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IPort pIDestPort, [InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IBOItem pIDestInst);

        /// <summary>
        /// Takes the same four arguments, in the same order, as AddConnection and returns a single
        /// IConnection instead of a set.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(51)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IConnection GetConnection([InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IPort pISourcePort, [InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IBOItem pISourceInst, [InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IPort pIDestPort, [InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IBOItem pIDestInst);

        /// <summary>
        /// Pairs a port with a reference item; the returned IPortTerminator is what
        /// RemoveTerminator expects, and GetTerminators lists all of them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(52)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IPortTerminator AddTerminator([InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IPort pPort, [InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IBOItem pRefItem);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(53)]
        void RemoveTerminator([InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IPortTerminator pIPortTerminator);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(54)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IBOItemSet GetTerminators();

        /// <summary>
        /// Read-only; returns a separate IGenericAttributeSet object instead of going through the
        /// name-based attribute methods above.
        /// </summary>
        [DispIdAttribute(60)]
        IGenericAttributeSet GenericAttributeSet
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(60)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The IComponentType passed here is the same kind of argument that
        /// GetComponentPrototypesOfType filters by, and the returned prototype is what
        /// RemoveComponentPrototype takes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(100)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IComponentPrototype CreateComponentPrototype([InAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] string sName, [InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IComponentType pComponentType);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(101)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IBOItemSet GetComponentPrototypes();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(102)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IBOItemSet GetComponentPrototypesOfType([InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IComponentType pComponentType);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(103)]
        void RemoveComponentPrototype([InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IComponentPrototype pComponentPrototype);

        /// <summary>
        /// Needs only a name; the returned IPortPrototype is the argument for RemovePortPrototype
        /// and for GetPortConnectorsOfPort.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(110)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IPortPrototype AddPortPrototype([InAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] string sName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(111)]
        void RemovePortPrototype([InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IPortPrototype pPortPrototype);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(112)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IBOItemSet GetPortPrototypes();

        /// <summary>
        /// Read-only; hands back an IDataMapping interface for this composition.
        /// </summary>
        [DispIdAttribute(120)]
        IDataMapping DataMapping
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(120)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Argument order is service-component port and instance, then application-component port
        /// and instance; GetServiceConnectorOfPorts takes the same four in the same order.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(121)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IServicePortConnector AddServiceConnector([InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IPort pServCompPort, [InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IBOItem pServCompInst, [InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IPort pAppCompPort, [InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IBOItem pAppCompInst);

        /// <summary>
        /// Takes the IServicePortConnector that AddServiceConnector or GetServiceConnectorOfPorts
        /// returned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(122)]
        void RemoveServiceConnector([InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IServicePortConnector pIServiceConnector);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(123)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IServicePortConnector GetServiceConnectorOfPorts([InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IPort pServCompPort, [InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IBOItem pServCompInst, [InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IPort pAppCompPort, [InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IBOItem pAppCompInst);

        /// <summary>
        /// Returns every service connector as a set, whereas GetServiceConnectorsOfPort narrows the
        /// result to one port and instance.
        /// </summary>
        [DispIdAttribute(124)]
        IBOItemSet ServiceConnectors
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(124)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Filters by a single port together with a reference instance, using the same pairing as
        /// the connection lookups.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(125)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IBOItemSet GetServiceConnectorsOfPort([InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IPort pPort, [InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IBOItem pRefInst);

        /// <summary>
        /// Read-only; returns the IECUProject interface for this composition.
        /// </summary>
        [DispIdAttribute(126)]
        IECUProject ECUProject
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(126)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only; returns the IE2EConfiguration interface for this composition.
        /// </summary>
        [DispIdAttribute(127)]
        IE2EConfiguration E2EConfiguration
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(127)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Settable package reference passed as an interface pointer; CompositionTypePackage below
        /// is a separate property with its own DispId.
        /// </summary>
        [DispIdAttribute(128)]
        IPackage CompositionPackage
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(128)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(128)]
            [param: InAttribute]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            set;
        }

        [DispIdAttribute(129)]
        IPackage CompositionTypePackage
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(129)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(129)]
            [param: InAttribute]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read and write string at DispId 130, distinct from the Name and ShortName properties.
        /// </summary>
        [DispIdAttribute(130)]
        string CompositionName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(130)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(130)]
            [param: InAttribute]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read and write string marshalled as a BSTR in both directions.
        /// </summary>
        [DispIdAttribute(131)]
        string CompositionUUID
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(131)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(131)]
            [param: InAttribute]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Unlike the other port lookups, which take an IPort, this one takes an IPortPrototype
        /// such as AddPortPrototype returns, plus a reference item.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(132)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IBOItemSet GetPortConnectorsOfPort([InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [InAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] IBOItem pIBOItem_Ref);
    }
}
