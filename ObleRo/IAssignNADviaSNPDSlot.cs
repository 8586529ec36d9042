/*
 * Declares a COM interface that lets .NET code reach a native slot object through early-bound
 * vtable calls or late-bound IDispatch calls. The CLR builds a ComImport interface's vtable from
 * its own declarations only, so every ICommandSlot member is declared again here with new. The
 * slot's full layout therefore runs from the base members through the slot-specific ones, ending
 * at Node. The runtime forwards each call to the native object, and because PreserveSig is not
 * set, a failing HRESULT surfaces as an exception while the retval becomes the C# return value.
 */
namespace Interop.ObleRo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport marks the type as defined by a native type library. The Guid must match that
    /// library's interface ID, or casting a COM object to this interface fails. FDual lets callers
    /// bind either by vtable slot or by DispId.
    /// </summary>
    [ComImport]
    [Guid("46C48878-26A6-4B4A-BAD5-6558DF70FF83")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAssignNADviaSNPDSlot : ICommandSlot
    {
        /// <summary>
        /// Declaration order fixes each member's vtable slot, so moving, inserting or deleting a
        /// member shifts every later slot and sends early-bound calls to the wrong native method.
        /// The DispId only governs late-bound calls. InternalCall leaves the body to the runtime's
        /// COM call stub.
        /// </summary>
        [DispId(1)]
        new IBOServer BOServer { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        new string GUID { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Getter and setter share DispId 3 and are told apart by invoke kind (property get versus
        /// property put). The setter's BStr marshaling converts the managed string to a COM BSTR
        /// for the call.
        /// </summary>
        [DispId(3)]
        new string Name { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(4)]
        new string OrgName { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// ComAliasName only records the type library's alias name for the enum. Marshaling still
        /// passes BOType's underlying integer value.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        new BOType Type { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.ObleRo.BOType")] get; }

        [DispId(8)]
        new string ShortName { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// IndexerName exposes this indexer under the name ChildItems to languages that see it as a
        /// property, while C# callers still write slot[someBOType].
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        new IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType] { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(10)]
        new IBOItem ParentItem { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(11)]
        new IBOItem Config { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(12)]
        new IBOItem ParentConfig { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// These four lookups each take a sub-list name plus a BOType filter and return an
        /// IBOItemSet. The native object decides which names it accepts, and any failing HRESULT it
        /// returns reaches the caller as an exception.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [DispId(17)]
        new string Description { [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsValid();
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsConfigItem();

        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);

        [DispId(21)]
        new bool ReadOnly { [DispId(21), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();

        [DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
        new void Save();

        /// <summary>
        /// MarshalAs Struct passes attValue as a VARIANT, so the managed value must be a type with
        /// a VARIANT mapping, such as int, double, string or a COM object.
        /// </summary>
        [DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
        new void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object attValue);

        /// <summary>
        /// The returned VARIANT comes back converted to a managed object, so callers must cast it
        /// to the type they expect for that attribute.
        /// </summary>
        [DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// Link attributes hold IBOItem references rather than VARIANT values. IsAttributeLink
        /// (DispId 33) tells which of the two accessor pairs applies to a given name.
        /// </summary>
        [DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
        new void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);

        [DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [DispId(28), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);

        /// <summary>
        /// Results come back through five out ints rather than a return value, so callers pass five
        /// variables with out and should read them only after the call returns without an
        /// exception.
        /// </summary>
        [DispId(29), MethodImpl(MethodImplOptions.InternalCall)]
        new void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        [DispId(31), MethodImpl(MethodImplOptions.InternalCall)]
        new int GetAttributeCount();

        /// <summary>
        /// Combined with GetAttributeCount, this lets a caller enumerate attribute names by index,
        /// then pass each name to GetAttribute or GetLinkAttribute.
        /// </summary>
        [DispId(32), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetAttributeName([In] int lIndex);

        [DispId(33), MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [DispId(34), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetReferencingItems();

        [DispId(35), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetReferencedItems();

        [DispId(36)]
        new string LongName { [DispId(36), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(36), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(37)]
        new bool IsPredefined { [DispId(37), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(38)]
        new bool IsRootItem { [DispId(38), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(39)]
        new IBOItem RootItem { [DispId(39), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// SlotType is read-only here, while SlotDelay and OrderIndex have setters. SlotDelay
        /// crosses the boundary as a double, and OrderIndex as a 32-bit int.
        /// </summary>
        [DispId(41)]
        [ComAliasName("Interop.ObleRo.DVLINSlotType")]
        new DVLINSlotType SlotType { [DispId(41), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.ObleRo.DVLINSlotType")] get; }

        [DispId(42)]
        new double SlotDelay { [DispId(42), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(42), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(43)]
        new int OrderIndex { [DispId(43), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(43), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(50)]
        new int FunctionID { [DispId(50), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(50), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// NewNAD and OldNAD are plain 32-bit ints on the managed side, and the declaration imposes
        /// no range beyond int. The native setter receives each value as given.
        /// </summary>
        [DispId(51)]
        new int NewNAD { [DispId(51), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(51), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(52)]
        new int OldNAD { [DispId(52), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(52), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(53)]
        new int SupplierID { [DispId(53), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(53), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Because Node is interface-typed, setting it passes a COM interface pointer for the
        /// INetworkNode, and getting it returns a runtime-callable wrapper around the native node.
        /// </summary>
        [DispId(54)]
        new INetworkNode Node { [DispId(54), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(54), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
