/*
 * Declares a managed view of a COM interface so .NET code can call a native object-model item
 * through its dual vtable or through IDispatch. The runtime builds the call marshaling from the
 * attributes: strings cross as BSTRs, object parameters as VARIANTs, and interface results come
 * back wrapped in runtime-callable wrappers. The members expose identity and naming, navigation to
 * parents, children, linked and container sets, named attributes, persistence and port
 * assignments.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo
{
    /// <summary>
    /// The Guid is the interface ID that the runtime asks for through QueryInterface when a COM
    /// object is cast to this type. ComImport means no managed class implements it, and without an
    /// InterfaceType attribute it is treated as dual, so calls go through vtable slots in
    /// declaration order. Reordering, inserting or removing members shifts those slots and calls
    /// the wrong native method.
    /// </summary>
    [Guid("D20442A5-4C1E-47B9-AA23-98254A508455")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDcmOBDControlNeed : IServiceNeed
    {
        /// <summary>
        /// Every accessor is InternalCall with no PreserveSig, so the runtime forwards it to the
        /// COM object and turns a failing HRESULT into a managed exception rather than returning
        /// it.
        /// </summary>
        [DispId(1)] IBOServer BOServer { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)] string GUID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The setter passes the new name in by value as a BSTR that the marshaler allocates and
        /// frees around the call.
        /// </summary>
        [DispId(3)] string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(4)] string OrgName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [ComAliasName("Interop.ObleRo.BOType")] [DispId(5)] BOType Type { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [return: ComAliasName("Interop.ObleRo.BOType")] get; }
        [DispId(8)] string ShortName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        /// <summary>
        /// IndexerName makes this indexer appear to COM and reflection as ChildItems, while C#
        /// callers still write item[type] to get the child set for one BOType.
        /// </summary>
        [IndexerName("ChildItems")] [DispId(9)] IBOItemSet this[[In][ComAliasName("Interop.ObleRo.BOType")]BOType BOType] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(10)] IBOItem ParentItem { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] [param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        [DispId(11)] IBOItem Config { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)] IBOItem ParentConfig { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The four Get…Items and Get…Configs methods share one shape, a sublist name plus a BOType
        /// filter, and each returns a set object from the server.
        /// </summary>
        [DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] IBOItemSet GetLinkedItems([MarshalAs(UnmanagedType.BStr)][In] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType")][In] BOType BOType);
        [DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] IBOItemSet GetContainerItems([MarshalAs(UnmanagedType.BStr)][In] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType")][In] BOType BOType);
        [DispId(15)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] IBOItemSet GetLinkedConfigs([MarshalAs(UnmanagedType.BStr)][In] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType")][In] BOType BOType);
        [DispId(16)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] IBOItemSet GetContainerConfigs([MarshalAs(UnmanagedType.BStr)][In] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType")][In] BOType BOType);
        [DispId(17)] string Description { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(17)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(17)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        /// <summary>
        /// With no MarshalAs, a bool in a COM interface method marshals as a VARIANT_BOOL.
        /// </summary>
        [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] bool IsValid();
        [DispId(19)] [MethodImpl(MethodImplOptions.InternalCall)] bool IsConfigItem();
        [DispId(20)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] IBOItem GetChildItemByName([ComAliasName("Interop.ObleRo.BOType")][In] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        [DispId(21)] bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)] get; }
        /// <summary>
        /// Delete and Save change server-side state, and any error the server reports arrives here
        /// as an exception.
        /// </summary>
        [DispId(22)] [MethodImpl(MethodImplOptions.InternalCall)] void Delete();
        [DispId(23)] [MethodImpl(MethodImplOptions.InternalCall)] void Save();
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so attValue must be a type the
        /// runtime can convert to one, such as a string, a number or a COM object.
        /// </summary>
        [DispId(24)] [MethodImpl(MethodImplOptions.InternalCall)] void SetAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In][MarshalAs(UnmanagedType.Struct)] object attValue);
        /// <summary>
        /// The VARIANT result is converted back to a boxed managed value, so callers cast it to the
        /// type they expect.
        /// </summary>
        [DispId(25)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] object GetAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        /// <summary>
        /// Link attributes take an item reference instead of a VARIANT. IsAttributeLink tells
        /// callers which of the two setter and getter pairs an attribute name needs.
        /// </summary>
        [DispId(26)] [MethodImpl(MethodImplOptions.InternalCall)] void SetLinkAttribute([MarshalAs(UnmanagedType.BStr)][In] string bstrAttributeName, [MarshalAs(UnmanagedType.Interface)][In] IBOItem pNewItemVal);
        [DispId(27)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] IBOItem GetLinkAttribute([MarshalAs(UnmanagedType.BStr)][In] string bstrAttributeName);
        [DispId(28)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] IBOItem GetItemByGUID([MarshalAs(UnmanagedType.BStr)][In] string bstrGUID);
        /// <summary>
        /// The five parts come back through out parameters and are only meaningful as a group.
        /// </summary>
        [DispId(29)] [MethodImpl(MethodImplOptions.InternalCall)] void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        [DispId(31)] [MethodImpl(MethodImplOptions.InternalCall)] int GetAttributeCount();
        /// <summary>
        /// Pair this with GetAttributeCount to walk attribute names. The server decides which index
        /// base and range lIndex accepts.
        /// </summary>
        [DispId(32)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] string GetAttributeName([In] int lIndex);
        [DispId(33)] [MethodImpl(MethodImplOptions.InternalCall)] bool IsAttributeLink([MarshalAs(UnmanagedType.BStr)][In] string bstrAttributeName);
        [DispId(34)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] IBOItemSet GetReferencingItems();
        [DispId(35)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] IBOItemSet GetReferencedItems();
        /// <summary>
        /// Here the param attributes are in the opposite order from the other setters, which has no
        /// effect on marshaling.
        /// </summary>
        [DispId(36)] string LongName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(36)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(36)] [param: MarshalAs(UnmanagedType.BStr)][param: In] set; }
        [DispId(37)] bool IsPredefined { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(37)] get; }
        [DispId(38)] bool IsRootItem { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(38)] get; }
        [DispId(39)] IBOItem RootItem { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(39)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(40)] IComponentType ParentComponentType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(41)] IBOItemSet PortAssignments { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(41)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(42)] IBOItemSet PPortAssignments { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(42)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(43)] IBOItemSet RPortAssignments { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(43)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// CreatePortAssignment and RemovePortAssignment take the prototype as an interface
        /// pointer. Their effect shows up in the PortAssignments, PPortAssignments and
        /// RPortAssignments sets above.
        /// </summary>
        [DispId(44)] [MethodImpl(MethodImplOptions.InternalCall)] void CreatePortAssignment([In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pVal);
        [DispId(45)] [MethodImpl(MethodImplOptions.InternalCall)] void RemovePortAssignment([In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pVal);
        [DispId(46)] string SwcServiceDependencyUUID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(46)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(46)] [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        /// <summary>
        /// The level and its Specified flag are separate properties with separate dispatch IDs.
        /// Whether setting one also changes the other is up to the server, so callers set both
        /// explicitly.
        /// </summary>
        [DispId(50)] int SecurityAccessLevel { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(50)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(50)] [param: In]set; }
        [DispId(51)] bool SecurityAccessLevelSpecified { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(51)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(51)] [param: In]set; }
        /// <summary>
        /// TestID is a plain integer property, marshaled by value in both directions with no
        /// conversion.
        /// </summary>
        [DispId(52)] int TestID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(52)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(52)] [param: In]set; }
    }
}
