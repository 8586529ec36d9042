/*
 * Declares a COM interface through which managed code drives an object living in an external COM
 * server. The object exposes a name, GUID, type, parent, configuration and root links, child and
 * linked item sets, generic attribute access, port assignments, and a group of integer and enum
 * settings, most paired with a bool flag. Because the interface is dual, each member can be
 * reached two ways: early-bound through a vtable slot set by declaration order, or late-bound
 * through IDispatch by its DispId. Strings cross the boundary as BSTRs, objects as VARIANTs, and
 * item references as interface pointers wrapped in runtime-callable wrappers.
 */
namespace Interop.ObleRo {
    
    
    /// <summary>
    /// ComImport means no managed class implements this; instances come from the COM server, and a
    /// cast to this type queries the server for the GUID below, so changing that GUID makes every
    /// such cast fail. Dual layout means declaration order fixes the vtable slots, so members must
    /// not be reordered, inserted or removed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("0BE3560A-C340-4951-8A02-53106FE48379")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IDiagEventInfoNeed : IServiceNeed {
        
        /// <summary>
        /// Get-only, so managed callers cannot replace the server reference; the returned pointer
        /// arrives wrapped as an IBOServer runtime-callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        IBOServer BOServer {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returned as a BSTR converted to a managed string; this is a per-object value and
        /// unrelated to the interface GUID in the attribute above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string GUID {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The setter's BSTR parameter is marked In, so the server receives a copy of the string
        /// and nothing is marshalled back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string OrgName {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ComAliasName only records the type-library alias; the value itself crosses the boundary
        /// as the enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
        BOType Type {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
            get;
        }

        /// <summary>
        /// DispIds jump from 5 to 8 here, so late-bound ids need not be contiguous; ids 6 and 7 are
        /// not used by this interface and should not be given to new members without matching the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string ShortName {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IndexerName makes this indexer appear in metadata under the name ChildItems; from C# it
        /// is written as obj[someBOType] and maps to DispId 9, returning the item set for that
        /// BOType.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ChildItems")]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        IBOItemSet this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType] {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Unlike the other item links, ParentItem has a setter, which takes an interface pointer
        /// marked In.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        IBOItem ParentItem {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Config and ParentConfig are get-only item references, read-only from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        IBOItem Config {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        IBOItem ParentConfig {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// These four lookups share one signature, a sub-list name plus a BOType, and differ only
        /// in DispId and vtable slot, so renaming or reordering them would silently route calls to
        /// the wrong server method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType);

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType);

        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType);

        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType);

        /// <summary>
        /// Read and write, BSTR in both directions, like Name, ShortName and LongName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string Description {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A bool return in a COM interface marshals as VARIANT_BOOL by default, so the server's
        /// true or false converts directly to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool IsValid();

        /// <summary>
        /// Takes no arguments; the answer comes entirely from the server object's own state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool IsConfigItem();

        /// <summary>
        /// Argument order here is BOType first and then the short name, the reverse of the four
        /// Get...Items and Get...Configs lookups above, so positional calls must follow this order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItem GetChildItemByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrShortName);

        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool ReadOnly {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            get;
        }

        /// <summary>
        /// Delete and Save return nothing to managed code; without PreserveSig, a failing HRESULT
        /// from the server is raised as an exception instead of being returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void Delete();

        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void Save();

        /// <summary>
        /// The value is marshalled as a VARIANT, so its managed type picks the variant type, for
        /// example an int becomes VT_I4 and a string VT_BSTR; the server decides which types it
        /// accepts for a given attribute name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void SetAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object attValue);

        /// <summary>
        /// Returns the VARIANT unboxed into a managed object, so callers must cast to the type they
        /// expect, and an empty variant comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// This pair passes an IBOItem interface pointer instead of a VARIANT; IsAttributeLink
        /// below takes an attribute name and returns a bool, which lets a caller choose between
        /// this pair and Get/SetAttribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void SetLinkAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pNewItemVal);

        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// The GUID string is passed In as a BSTR and the matching item comes back as an interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItem GetItemByGUID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);

        /// <summary>
        /// All five values are out parameters passed as pointers to 32-bit ints, so the caller must
        /// supply five variables; DispId 30 is skipped after this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

        /// <summary>
        /// GetAttributeCount and GetAttributeName form an enumeration pair: read the count, then
        /// ask for each name by index; the valid index range is enforced by the server, and a bad
        /// index surfaces as an exception from the failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        int GetAttributeCount();

        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAttributeName([System.Runtime.InteropServices.In()] int lIndex);

        /// <summary>
        /// Takes an attribute name, such as one returned by GetAttributeName, and returns a
        /// VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        bool IsAttributeLink([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// GetReferencingItems and GetReferencedItems take no arguments and each return a whole
        /// item set, unlike the name- and type-filtered lookups earlier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();

        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();

        /// <summary>
        /// Read and write like ShortName, under its own DispId 36.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        string LongName {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IsPredefined and IsRootItem are get-only flags; RootItem below returns an item reference
        /// for the same relationship.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        bool IsPredefined {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(38)]
        bool IsRootItem {
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(39)]
        IBOItem RootItem {
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returned through a different interface, IComponentType, not IBOItem like the other
        /// parent links.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        IComponentType ParentComponentType {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Three get-only item sets, plain, P and R; each is a separate server call with its own
        /// DispId, so reading all three crosses the COM boundary three times.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        IBOItemSet PortAssignments {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(42)]
        IBOItemSet PPortAssignments {
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(43)]
        IBOItemSet RPortAssignments {
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Create and Remove both take an IPortPrototype pointer marked In; the interface only
        /// exposes the port-assignment sets for reading, so these two calls are the way to change
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        void CreatePortAssignment([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPortPrototype pVal);

        [System.Runtime.InteropServices.DispIdAttribute(45)]
        void RemovePortAssignment([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPortPrototype pVal);

        /// <summary>
        /// A BSTR string property with get and set; DispIds 47 to 49 are not used before the next
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        string SwcServiceDependencyUUID {
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A 32-bit int; it has a separate bool companion, SecurityAccessLevelSpecified, with its
        /// own DispId, and the interface links the two only by name, so any effect one has on the
        /// other is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        int SecurityAccessLevel {
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(51)]
        bool SecurityAccessLevelSpecified {
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Declared before DTCNumber even though its DispId 77 is higher than 73; vtable slots
        /// follow declaration order and not DispId, so this ordering must be kept as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVDTCKind")]
        DVDTCKind DTCKind {
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVDTCKind")]
            get;
            // The setter takes the DVDTCKind value In, marshalled as its underlying integer like
            // BOType.
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVDTCKind")]
            set;
        }

        /// <summary>
        /// DTCNumber, OBDDTCNumber and UDSDTCNumber are three independent 32-bit int properties
        /// with DispIds 73, 79 and 80, each readable and writable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        int DTCNumber {
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(79)]
        int OBDDTCNumber {
            [System.Runtime.InteropServices.DispIdAttribute(79)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(79)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        int UDSDTCNumber {
            [System.Runtime.InteropServices.DispIdAttribute(80)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(80)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DTCKindSpecified and the three flags after it follow the same bool companion pattern as
        /// SecurityAccessLevelSpecified, with DispIds 81 to 84 in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        bool DTCKindSpecified {
            [System.Runtime.InteropServices.DispIdAttribute(81)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(81)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(82)]
        bool DTCNumberSpecified {
            [System.Runtime.InteropServices.DispIdAttribute(82)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(82)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(83)]
        bool OBDDTCNumberSpecified {
            [System.Runtime.InteropServices.DispIdAttribute(83)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(83)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Last member, so its vtable slot is the final one in this interface; a new member has to
        /// go after it to keep the existing slots unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        bool UDSDTCNumberSpecified {
            [System.Runtime.InteropServices.DispIdAttribute(84)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(84)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
