/*
 * Declares the COM interface through which .NET code works with an inter-runnable variable object
 * held by an unmanaged server. Every member is InternalCall, so the runtime forwards each call to
 * the COM object instead of running managed code. Strings cross as BSTRs, objects as interface
 * pointers and attribute values as VARIANTs. The navigation members return IBOItem or IBOItemSet,
 * so a caller moves from item to item through these interfaces. The members from DataType onward
 * cover the variable's type, initial value, communication approach, accesses, owning component
 * type and calibration access.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport and this Guid, casting a COM object to this interface issues QueryInterface
    /// for that IID. The interface is dual, so early-bound calls go through vtable slots in
    /// declaration order, and moving or inserting members shifts every later slot. The DispIds must
    /// keep matching the type library for late-bound calls, and they are not contiguous, so they
    /// must not be renumbered.
    /// </summary>
    [ComImport, Guid("45769762-EDB5-4E28-B537-117967B95DB3"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IInterRunnableVariable : IBOItem
    {
        [DispId(1)]
        IBOServer BOServer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Get and set share DispId 3, and the setter passes the new name in as a BSTR; the other
        /// read-write string properties follow the same pattern.
        /// </summary>
        [DispId(3)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        string OrgName { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [ComAliasName("Interop.ObleRo.BOType"), DispId(5)]
        BOType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: ComAliasName("Interop.ObleRo.BOType")] get; }
        [DispId(8)]
        string ShortName { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// IndexerName publishes this indexer to COM and other languages as ChildItems; in C# it
        /// reads as item[BOType] and returns the set of children of that type.
        /// </summary>
        [IndexerName("ChildItems"), DispId(9)]
        IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType] { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(10)]
        IBOItem ParentItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(11)]
        IBOItem Config { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        IBOItem ParentConfig { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The four Get…Items and Get…Configs lookups have identical signatures, a sub-list name
        /// followed by a BOType filter. Only the member name and DispId tell them apart, so calling
        /// the wrong one still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(0x11)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// These bool returns use the default COM interop marshaling for interface methods, which
        /// converts from VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        bool IsValid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        bool IsConfigItem();
        /// <summary>
        /// Takes the BOType first and the short name second, the reverse of the argument order in
        /// the sub-list lookups above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        [DispId(0x15)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void Save();
        /// <summary>
        /// MarshalAs Struct sends attValue as a VARIANT, so the managed object must be of a type
        /// the interop layer can convert. IsAttributeLink and the Set/GetLinkAttribute pair deal
        /// with attributes whose value is an IBOItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object attValue);
        /// <summary>
        /// The VARIANT result is unpacked into a plain object, and the caller must cast it to the
        /// type it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        /// <summary>
        /// One call fills all five integers through out parameters, so the caller must supply a
        /// variable for each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        /// <summary>
        /// Together with GetAttributeName, this lets a caller walk attribute names by index. The
        /// server decides the valid index range; nothing here checks it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        int GetAttributeCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();
        [DispId(0x24)]
        string LongName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x25)]
        bool IsPredefined { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] get; }
        [DispId(0x26)]
        bool IsRootItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)] get; }
        [DispId(0x27)]
        IBOItem RootItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DataType and InitValue are read and replaced as whole interface objects, not field by
        /// field.
        /// </summary>
        [DispId(40)]
        IDataType DataType { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x29)]
        IConstant InitValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// ComAliasName only records the type library's name for the enum and has no effect on
        /// marshaling; CalibrationAccess is handled the same way.
        /// </summary>
        [ComAliasName("Interop.ObleRo.DVInterRunVarComApproachType"), DispId(0x2a)]
        DVInterRunVarComApproachType CommunicationApproachType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)] [return: ComAliasName("Interop.ObleRo.DVInterRunVarComApproachType")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)] [param: In, ComAliasName("Interop.ObleRo.DVInterRunVarComApproachType")] set; }
        [DispId(0x2b)]
        IBOItemSet InterRunnableVariableAccesses { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2c)]
        IComponentType ComponentType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2d), ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
        DVCalibrationAccess CalibrationAccess { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)] [return: ComAliasName("Interop.ObleRo.DVCalibrationAccess")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)] [param: In, ComAliasName("Interop.ObleRo.DVCalibrationAccess")] set; }
    }
}
