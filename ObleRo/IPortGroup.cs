/*
 * Declares a dual COM interface, IPortGroup, so managed code can call a COM object either through
 * its vtable or through IDispatch. A ComImport interface does not take its base interface's vtable
 * slots from IBOItem. That is why the inherited members are redeclared here with new, ahead of the
 * members this interface adds. The additions are a PortPrototypes set with add and remove calls, a
 * PortGroupMappings set with add and remove calls, and a Category string. Declaration order fixes
 * the vtable layout, so members must not be reordered, inserted or removed.
 */
namespace Interop.ObleRo {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// ComImport with this GUID makes the runtime treat the type as a COM interface with that IID,
    /// not as a managed interface, and casting a COM object to IPortGroup performs a QueryInterface
    /// for it. InterfaceIsDual and the FDual and FDispatchable flags mark it as usable both early
    /// bound and through IDispatch. Through IDispatch, each call is routed by its DispId rather
    /// than by its slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C979F5CE-5843-4BAE-ACEC-FECE556EF2B9")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPortGroup : IBOItem {
        
        /// <summary>
        /// BOServer is redeclared with new so it keeps DispId 1 and its place in the vtable. Its
        /// getter returns a COM interface pointer that the runtime wraps as IBOServer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        new IBOServer BOServer {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// GUID declares only a getter, so assigning it does not compile. The returned BSTR is
        /// converted to a managed string by the BStr marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        new string GUID {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Name declares both a getter and a setter under the same DispId 3, which matches a
        /// property get and put pair on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new string Name {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter's value is marked In, so it is marshaled only from managed code to the
            // COM object, as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        new string OrgName {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Type is typed as the managed enum BOType, and ComAliasName records that the type library
        /// names this BOType. The value crosses the boundary as the enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.ObleRo.BOType")]
        new BOType Type {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute(@"Interop.ObleRo.BOType")]
            get;
        }
        
        /// <summary>
        /// DispIds jump from 5 to 8 here, so 6 and 7 are not used by this interface. Late-bound
        /// callers must use the DispIds exactly as declared, not member positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        new string ShortName {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName exposes this indexer under the name ChildItems, so late-bound callers see a
        /// parameterised ChildItems property. In C# it is written as item[someBOType] and returns
        /// the IBOItemSet for that BOType argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("ChildItems")]
        new IBOItemSet this[[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.InAttribute()] BOType BOType] {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ParentItem can be read and assigned, and both directions pass an IBOItem as a COM
        /// interface pointer under DispId 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        new IBOItem ParentItem {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Config and ParentConfig are read-only and each return an IBOItem interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        new IBOItem Config {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        new IBOItem ParentConfig {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// GetLinkedItems, GetContainerItems, GetLinkedConfigs and GetContainerConfigs share one
        /// signature: a sublist name as a BSTR and a BOType, returning an IBOItemSet. None of the
        /// members uses PreserveSig. A failing HRESULT from the COM object is therefore thrown as
        /// an exception, and the declared return value is the COM retval parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IBOItemSet GetLinkedItems([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IBOItemSet GetContainerItems([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IBOItemSet GetLinkedConfigs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IBOItemSet GetContainerConfigs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType);
        
        /// <summary>
        /// Description is a read and write string under DispId 17, marshaled as a BSTR in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        new string Description {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IsValid and IsConfigItem are declared as methods, not properties. Late-bound callers
        /// must invoke them rather than read them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        new bool IsValid();
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        new bool IsConfigItem();
        
        /// <summary>
        /// GetChildItemByName takes the BOType first and the short name second, the reverse of the
        /// sublist methods above. Late-bound callers passing positional arguments must keep this
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IBOItem GetChildItemByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrShortName);
        
        /// <summary>
        /// ReadOnly has only a getter, so callers can test it but not set it through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        new bool ReadOnly {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            get;
        }
        
        /// <summary>
        /// Delete and Save take no arguments and return nothing, so their only failure signal is an
        /// exception raised from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        new void Delete();
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        new void Save();
        
        /// <summary>
        /// SetAttribute and GetAttribute marshal the value as Struct, which for an object parameter
        /// means a COM VARIANT. The value can therefore be any type a VARIANT can carry, and the
        /// attribute is chosen by its name as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        new void SetAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object attValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object GetAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// SetLinkAttribute and GetLinkAttribute carry the value as an IBOItem interface pointer
        /// instead of a VARIANT. IsAttributeLink, further down, tests a name to tell which pair
        /// applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        new void SetLinkAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pNewItemVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IBOItem GetLinkAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// GetItemByGUID takes the identifier as a BSTR string, the same form the GUID property
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IBOItem GetItemByGUID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// GetUniqueIDData returns five ints through out parameters instead of a return value, so
        /// callers must supply five out variables. DispId 30 is skipped after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        new void GetUniqueIDData([System.Runtime.InteropServices.OutAttribute()] out int pVal1, [System.Runtime.InteropServices.OutAttribute()] out int pVal2, [System.Runtime.InteropServices.OutAttribute()] out int pVal3, [System.Runtime.InteropServices.OutAttribute()] out int pVal4, [System.Runtime.InteropServices.OutAttribute()] out int pVal5);
        
        /// <summary>
        /// GetAttributeCount and GetAttributeName(lIndex) form an indexed pair for listing
        /// attribute names. Each name returned can be passed to GetAttribute, GetLinkAttribute or
        /// IsAttributeLink.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        new int GetAttributeCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string GetAttributeName([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        new bool IsAttributeLink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// GetReferencingItems and GetReferencedItems take no arguments and each return an
        /// IBOItemSet interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IBOItemSet GetReferencingItems();
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IBOItemSet GetReferencedItems();
        
        /// <summary>
        /// LongName is a read and write string under DispId 36, with the same BSTR marshaling as
        /// Name and ShortName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        new string LongName {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IsPredefined and IsRootItem are read-only bool properties, and RootItem, under DispId
        /// 39, returns an IBOItem interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        new bool IsPredefined {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        new bool IsRootItem {
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        new IBOItem RootItem {
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// PortPrototypes is the first member this interface adds, which is why it has no new
        /// modifier, and DispId 40 is skipped before it. Its vtable slot follows all the redeclared
        /// ones. Any inherited member that needs declaring must go above this point to keep the
        /// slots aligned with the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        IBOItemSet PortPrototypes {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// AddPortPrototype and RemovePortPrototype each take an IPortPrototype interface pointer,
        /// marked In, and return nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        void AddPortPrototype([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPortPrototype pIPortPrototype);
        
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        void RemovePortPrototype([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPortPrototype pIPortPrototype);
        
        /// <summary>
        /// PortGroupMappings is read-only and returns an IBOItemSet interface pointer under DispId
        /// 44.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        IBOItemSet PortGroupMappings {
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// AddPortGroupMapping takes another IPortGroup and an IComponentPrototype, in that order.
        /// It returns an IPortGroupMapping, the same type that RemovePortGroupMapping accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPortGroupMapping AddPortGroupMapping([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPortGroup pIPortGroup, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IComponentPrototype pIComponentPrototype);
        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        void RemovePortGroupMapping([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPortGroupMapping pIPortGroupMapping);
        
        /// <summary>
        /// Category is the last vtable slot of this interface. It is a read and write string under
        /// DispId 47, marshaled as a BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        string Category {
            [System.Runtime.InteropServices.DispIdAttribute(47)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(47)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
