/*
 * Declares two COM interop interfaces that have no managed implementation. The runtime forwards
 * each call to an unmanaged COM object, either through a vtable slot or through IDispatch by
 * DispId. IPortInterfaceMappingSet first restates a general item interface covering identity,
 * naming, children, links, attributes and persistence. It then adds three members that create,
 * remove and list mappings between two port interfaces. IPortProcessingItem is separate: it lists
 * a processing item's input and output ports and the ports that depend on a given port. Slot
 * order, GUIDs and DispIds must match the unmanaged type library, and the compiler cannot check
 * any of them.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID makes the runtime query the COM object for exactly this IID on a
    /// cast, and a failed query throws InvalidCastException. With no InterfaceType attribute the
    /// interface is treated as dual, so its slots follow the IUnknown and IDispatch slots in
    /// declaration order. COM interop does not place inherited IBOItem members in this vtable, so
    /// the item members are declared again here ahead of the mapping members. Inserting, removing
    /// or reordering any member shifts every later slot.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("E16CA04A-F2F4-4753-B638-474F89A56D03")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPortInterfaceMappingSet : IBOItem
    {
        /// <summary>
        /// Dispatch callers bind by this number, not by name, so the property's and accessor's
        /// DispId must both equal the type library value.
        /// </summary>
        [DispId(1)]

        Interop.ObleRo.IBOServer BOServer
        {
            // The result arrives as a COM interface pointer, which the runtime wraps in a callable
            // wrapper rather than copying the object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2)]

        string GUID
        {
            // The callee returns a BSTR, which the marshaler turns into a managed string and then
            // frees.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(3)]

        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The value goes in as a BSTR, and [In] means nothing the callee writes to it is
            // copied back.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(4)]

        string OrgName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type library alias; the enum crosses the boundary as its
        /// underlying integer.
        /// </summary>
        [ComAliasName("Interop.ObleRo.BOType")]
        [DispId(5)]

        Interop.ObleRo.BOType Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: ComAliasName("Interop.ObleRo.BOType")]
            get;
        }
        
        /// <summary>
        /// The jump from DispId 5 to 8 does not matter to IDispatch, which looks members up by
        /// number, but in the vtable ShortName still sits directly after Type.
        /// </summary>
        [DispId(8)]

        string ShortName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName compiles this indexer to a property named ChildItems taking one BOType
        /// argument, so C# callers write item[someType] to get the child set of that type.
        /// </summary>
        [DispId(9)]
        [IndexerName("ChildItems")]

        Interop.ObleRo.IBOItemSet this[[In()] [ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(10)]

        Interop.ObleRo.IBOItem ParentItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // ParentItem is writable: an interface pointer is passed in, and assigning it changes
            // the item's parent inside the COM object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [param:In()]
            [param:MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(11)]

        Interop.ObleRo.IBOItem Config
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(12)]

        Interop.ObleRo.IBOItem ParentConfig
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This method and the next three share one shape, a sub-list name plus a BOType, and each
        /// returns an item set; which list a name selects is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetLinkedItems(
            [In()] [MarshalAs(UnmanagedType.BStr)]       string                      bstrSubListName, 
            [In()] [ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetContainerItems(
            [In()] [MarshalAs(UnmanagedType.BStr)]       string                      bstrSubListName, 
            [In()] [ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetLinkedConfigs(
            [In()] [MarshalAs(UnmanagedType.BStr)]       string                      bstrSubListName, 
            [In()] [ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetContainerConfigs(
            [In()] [MarshalAs(UnmanagedType.BStr)]       string                      bstrSubListName, 
            [In()] [ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        [DispId(17)]

        string Description
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Without a MarshalAs, a bool on a COM interface method is marshaled as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        bool IsValid();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        bool IsConfigItem();

        /// <summary>
        /// Children are looked up by type plus short name, so the same short name under another
        /// BOType is a different lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItem GetChildItemByName(
            [In()] [ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType  BOType, 
            [In()] [MarshalAs(UnmanagedType.BStr)]        string      bstrShortName);

        [DispId(21)]
        bool ReadOnly
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void Save();

        /// <summary>
        /// attValue is marshaled as a VARIANT, so its managed type picks the variant type, for
        /// example an int becomes VT_I4 and a string VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void SetAttribute(
            [In()] [MarshalAs(UnmanagedType.BStr)]    string  bstrAttributeName, 
            [In()] [MarshalAs(UnmanagedType.Struct)]  object  attValue);

        /// <summary>
        /// The VARIANT is turned back into a boxed managed object, and the caller must cast it to
        /// the type the attribute actually holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// Link attributes carry an item interface pointer instead of a VARIANT, so they have their
        /// own setter and getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void SetLinkAttribute(
            [In()] [MarshalAs(UnmanagedType.BStr)]       string  bstrAttributeName, 
            [In()] [MarshalAs(UnmanagedType.Interface)]  Interop.ObleRo.IBOItem     pNewItemVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItem GetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItem GetItemByGUID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);

        /// <summary>
        /// Each of the five out parameters is a pointer to a 32-bit int that the callee fills; C#
        /// requires all five to be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void GetUniqueIDData(
            out int pVal1, out int pVal2, out int pVal3, out int pVal4, 
            out int pVal5);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        int GetAttributeCount();

        /// <summary>
        /// The index is a plain 32-bit int; which values are accepted is checked only by the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In()] int lIndex);

        /// <summary>
        /// Lets a caller choose between GetAttribute and GetLinkAttribute for a given attribute
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        bool IsAttributeLink([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetReferencingItems();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetReferencedItems();

        /// <summary>
        /// LongName takes DispId 36 and the slot after GetReferencedItems, so item members added to
        /// the type library must still be inserted at their own positions.
        /// </summary>
        [DispId(36)]

        string LongName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(36)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(37)]

        bool IsPredefined
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(37)]
            get;
        }
        
        [DispId(38)]

        bool IsRootItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(38)]
            get;
        }
        
        [DispId(39)]

        Interop.ObleRo.IBOItem RootItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(39)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes a name and two port interface pointers and returns the new mapping as a wrapped
        /// interface pointer that can later be passed to RemoveMapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IPortInterfaceMapping AddMapping(
            [In()] [MarshalAs(UnmanagedType.BStr)]       string              bstrName, 
            [In()] [MarshalAs(UnmanagedType.Interface)]  Interop.ObleRo.IPortInterface  pIPortInterface1, 
            [In()] [MarshalAs(UnmanagedType.Interface)]  Interop.ObleRo.IPortInterface  pIPortInterface2);
        
        /// <summary>
        /// Removal takes the mapping object itself, not its name, so a caller that holds only a
        /// name must first find the object, for example through GetMappings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        void RemoveMapping([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IPortInterfaceMapping pIPortInterfaceMapping);
        
        /// <summary>
        /// The mappings come back as the general IBOItemSet rather than a typed collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetMappings();
    }
    
    /// <summary>
    /// This interface has no base interface, so its vtable holds only the IDispatch slots followed
    /// by these four methods. Its DispIds 40 to 43 overlap those of IPortInterfaceMappingSet, but
    /// each interface has its own dispatch table, so the numbers do not clash.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("20C77E07-C40F-4195-86FF-4BBD9EF8EDD5")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPortProcessingItem
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetInputPorts();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetOutputPorts();
        
        /// <summary>
        /// Takes one input port and returns the output ports the COM object reports as depending on
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetDependentOutputPorts([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IPort pInputPort);
        
        /// <summary>
        /// The reverse lookup: takes one output port and returns the input ports it depends on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetDependentInputPorts([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IPort pOutputPort);
    }
}
