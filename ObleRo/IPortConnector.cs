/*
 * Declares a managed COM interface through which .NET code drives a native object: its names,
 * description, parent and configuration items, named attributes and links, source and destination
 * ports, transmit and receive components, and per-data-element communication specs. Every member
 * carries a DispId, and the interface is marked dual and dispatchable, so the same object answers
 * early-bound vtable calls and late-bound IDispatch calls. No member has a body; the runtime
 * forwards each call to the native object, marshalling strings as BSTRs, object values as VARIANTs
 * and interface-typed values as interface pointers. PreserveSig is not set, so a failing HRESULT
 * is raised as an exception and each declared return value is the native method's out-return
 * value.
 */
namespace Interop.ObleRo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with the Guid below binds this declaration to an existing COM interface ID, which
    /// the runtime passes to QueryInterface when a COM object is cast to this type, so changing the
    /// Guid breaks every cast. Early-bound calls use a vtable slot chosen by declaration order, so
    /// inserting, removing or reordering members makes calls reach the wrong native method even
    /// when names and DispIds still match.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("4731EF15-CF00-4AD4-BCAD-1E2EEFAEEC51")]
    public interface IPortConnector : Interop.ObleRo.IConnection
    {
        /// <summary>
        /// Read-only; the native getter returns an interface pointer that the runtime wraps as an
        /// IBOServer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        Interop.ObleRo.IBOServer BOServer {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returned as a BSTR string, not as a System.Guid value, so callers compare or parse it as
        /// text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string GUID {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share DispId 3 because IDispatch tells property get from property
        /// put by invoke kind rather than by ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only string, unlike Name, which has a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string OrgName {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library alias of BOType for tools; marshalling
        /// follows the enum's underlying type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType Type {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
            get;
        }
        
        /// <summary>
        /// DispIds here need not be consecutive, and 5 is followed by 8; each value must equal the
        /// one the type library assigns, or late-bound calls by name resolve to a different member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string ShortName {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName exposes this read-only indexer to COM as the parameterized property
        /// ChildItems, while C# callers write connector[someBOType]; each call asks the native
        /// object for the item set matching that BOType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.IndexerName("ChildItems")]
        Interop.ObleRo.IBOItemSet this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType] {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Settable with an IBOItem, which is passed in as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        Interop.ObleRo.IBOItem ParentItem {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-only, like ParentConfig below; neither has a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        Interop.ObleRo.IBOItem Config {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        Interop.ObleRo.IBOItem ParentConfig {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Both arguments go in only: the name string as a BSTR and the BOType by value; the result
        /// comes back as an item set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetLinkedItems(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrSubListName, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// Same argument shape as GetLinkedItems; only DispId 14 and the native method reached
        /// differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetContainerItems(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrSubListName, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// Same argument shape as GetLinkedItems, reaching the native method at DispId 15.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetLinkedConfigs(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrSubListName, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// Same argument shape as GetLinkedItems, reaching the native method at DispId 16.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetContainerConfigs(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrSubListName, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// Read-write string, set and read under one DispId like Name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string Description {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments; the bool result is the native method's out-return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool IsValid();
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool IsConfigItem();
        
        /// <summary>
        /// Argument order is the reverse of GetLinkedItems: BOType first, then the short-name
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItem GetChildItemByName(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        
        /// <summary>
        /// Read-only flag with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool ReadOnly {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            get;
        }
        
        /// <summary>
        /// Void: success returns nothing, and a failing HRESULT arrives as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void Delete();
        
        /// <summary>
        /// Void like Delete; a failure HRESULT is raised as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void Save();
        
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so the runtime picks the variant
        /// type from the value: an int becomes VT_I4 and a string VT_BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void SetAttribute(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object attValue);
        
        /// <summary>
        /// The returned VARIANT is converted back to a boxed managed value, so callers cast the
        /// object to the type they expect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Unlike SetAttribute, the value is an IBOItem passed as an interface pointer rather than
        /// wrapped in a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void SetLinkAttribute(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IBOItem pNewItemVal);
        
        /// <summary>
        /// Returns an IBOItem for the named attribute instead of the VARIANT that GetAttribute
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItem GetLinkAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Takes the identifier as a BSTR string, the same type the GUID property returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItem GetItemByGUID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// All five ints are out-only: the native method writes each one and nothing is read from
        /// them on entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void GetUniqueIDData(
                    out int pVal1, 
                    out int pVal2, 
                    out int pVal3, 
                    out int pVal4, 
                    out int pVal5);
        
        /// <summary>
        /// Returns an int count and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        int GetAttributeCount();
        
        /// <summary>
        /// Takes an int index and returns a BSTR name; GetAttribute, GetLinkAttribute and
        /// IsAttributeLink all accept such a name string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Takes an attribute name as a BSTR and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        bool IsAttributeLink([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Takes no arguments and returns an item set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetReferencingItems();
        
        /// <summary>
        /// Takes no arguments and returns an item set, like GetReferencingItems.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetReferencedItems();
        
        /// <summary>
        /// Read-write string sharing DispId 36 between getter and setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        string LongName {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only flag with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        bool IsPredefined {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            get;
        }
        
        /// <summary>
        /// Read-only flag; RootItem below returns an item rather than a flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        bool IsRootItem {
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            get;
        }
        
        /// <summary>
        /// Read-only; the native getter's interface pointer is wrapped as an IBOItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        Interop.ObleRo.IBOItem RootItem {
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Settable IPort, marshalled both ways as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        Interop.ObleRo.IPort SourcePort {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Settable IPort with the same marshalling as SourcePort, under its own DispId 42.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        Interop.ObleRo.IPort DestPort {
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Returns an IDesignStructure interface taken from the native out-return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IDesignStructure GetParentDesignStructure();

        /// <summary>
        /// DispIds jump from 43 to 60 here, and the type library's values must still be matched
        /// exactly; the property is settable with an IBOItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        Interop.ObleRo.IBOItem TransmitComponent {
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Settable IBOItem, marshalled like TransmitComponent under DispId 61.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        Interop.ObleRo.IBOItem ReceiveComponent {
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        bool IsDelegationConnector();
        
        /// <summary>
        /// Takes an IDataElementPrototype interface pointer and returns the IConnectorComSpec the
        /// native call creates or yields.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IConnectorComSpec AddConnectorComSpec([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IDataElementPrototype pDataElementPrototype);
        
        /// <summary>
        /// Takes an IConnectorComSpec, the type AddConnectorComSpec and
        /// GetConnectorComSpecOfDataElem return, so a caller can pass back one obtained from
        /// either.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        void RemoveConnectorComSpec([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IConnectorComSpec pConnectorComSpec);
        
        /// <summary>
        /// Returns the specs as a generic item set rather than as typed IConnectorComSpec values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetConnectorComSpecs();
        
        /// <summary>
        /// Takes the same IDataElementPrototype argument as AddConnectorComSpec and returns an
        /// IConnectorComSpec.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IConnectorComSpec GetConnectorComSpecOfDataElem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IDataElementPrototype pDataElementPrototype);
        
        /// <summary>
        /// Settable IPortInterfaceMapping, marshalled as an interface pointer in both directions
        /// under DispId 67.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        Interop.ObleRo.IPortInterfaceMapping PortInterfaceMapping {
            [System.Runtime.InteropServices.DispIdAttribute(67)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(67)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
}
