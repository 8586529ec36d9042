/*
 * Declares the managed view of a COM dual interface so .NET code can read and edit a component
 * object through the runtime's COM interop. Calls go through a runtime callable wrapper. Strings
 * cross as BSTRs, interface results come back wrapped, object arguments travel as VARIANTs, and
 * failing HRESULTs surface as exceptions. The members fall into groups: identity and naming
 * properties, navigation to parent, child, linked and referencing items, attribute access by name,
 * and add/remove/list sets for runnables, exclusive areas, inter-runnable variables, calibration
 * parameters, per-instance memories and service needs. The slot order and dispatch IDs must match
 * the native type library.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this ComImport interface as dual.
    /// Its vtable starts after the IUnknown and IDispatch slots and then follows the declaration
    /// order of the members declared here. Reordering, inserting or removing a member makes
    /// early-bound calls land in the wrong native slot.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("E71C078A-3324-4E75-824B-A378DB5E2B89")]
    [ComImport]
    public interface IServiceComponent : IAtomic
    {
        /// <summary>
        /// Only a getter is declared, so there is no setter slot reachable through this interface.
        /// The returned pointer is wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer { [return: MarshalAs(UnmanagedType.Interface)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1)] get; }
        /// <summary>
        /// The value arrives as a BSTR converted to a string, not as System.Guid, so callers that
        /// need a Guid must parse it themselves.
        /// </summary>
        [DispId(2)]
        string GUID { [return: MarshalAs(UnmanagedType.BStr)]
[DispId(2)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Each accessor occupies its own slot in metadata order, so keep the getter before the
        /// setter as written, just as the other read-write properties below do.
        /// </summary>
        [DispId(3)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)]
[DispId(3)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In]
[param: MarshalAs(UnmanagedType.BStr)] [DispId(3)] set; }
        [DispId(4)]
        string OrgName { [return: MarshalAs(UnmanagedType.BStr)]
[DispId(4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The enum crosses as its underlying integer. ComAliasName only records the type-library
        /// alias and has no effect on marshaling.
        /// </summary>
        [ComAliasName("Interop.ObleRo.BOType")]
        [DispId(5)]
        BOType Type { [return: ComAliasName("Interop.ObleRo.BOType")]
[DispId(5)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(8)]
        string ShortName { [return: MarshalAs(UnmanagedType.BStr)]
[DispId(8)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] [DispId(8)] set; }
        /// <summary>
        /// C# cannot declare a named indexed property, so this indexer renamed by IndexerName emits
        /// a property called ChildItems that takes a BOType. C# callers write component[type],
        /// while late-bound callers use the name ChildItems with DispId 9.
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType] { [return: MarshalAs(UnmanagedType.Interface)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(9)] get; }
        /// <summary>
        /// The setter passes an interface pointer to the native object. Assigning a value other
        /// than a COM-visible wrapper fails in the marshaler before the call is made.
        /// </summary>
        [DispId(10)]
        IBOItem ParentItem { [return: MarshalAs(UnmanagedType.Interface)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10)] get; [param: In]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(11)]
        IBOItem Config { [return: MarshalAs(UnmanagedType.Interface)]
[DispId(11)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(12)]
        IBOItem ParentConfig { [return: MarshalAs(UnmanagedType.Interface)]
[DispId(12)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// This method and the three that follow share one shape: a sub-list name as a BSTR plus a
        /// BOType, returning an item set. Because of that, the compiler cannot catch a call to the
        /// wrong one of the four.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        /// <summary>
        /// From here on, DispIds are written in hex and decimal interchangeably. For example, 0x11
        /// is 17 and DispId(70) equals 0x46. A new member must not reuse an existing value.
        /// </summary>
        [DispId(0x11)]
        string Description { [DispId(0x11)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
get; [param: MarshalAs(UnmanagedType.BStr)]
[param: In]
[DispId(0x11)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// With no MarshalAs, a bool return in COM interop defaults to VARIANT_BOOL, where true is
        /// -1 on the native side.
        /// </summary>
        [DispId(0x12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsValid();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsConfigItem();
        /// <summary>
        /// The argument order here is BOType first, then the short name. This is the reverse of the
        /// sub-list methods above, so callers cannot copy a call pattern from them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        [DispId(0x15)]
        bool ReadOnly { [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Delete and Save take no arguments and return nothing. A native failure shows up only as
        /// an exception mapped from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        void Save();
        /// <summary>
        /// The value is marshaled as a VARIANT chosen from its runtime type: an int becomes VT_I4,
        /// a string becomes VT_BSTR, and null becomes VT_EMPTY. GetAttribute converts the returned
        /// VARIANT back the same way, so callers must cast the resulting object.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object attValue);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x19)]
        object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        /// <summary>
        /// Link attributes carry an interface pointer instead of a VARIANT. IsAttributeLink tells a
        /// caller, name by name, whether to use this pair of methods or SetAttribute/GetAttribute.
        /// </summary>
        [DispId(0x1a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        /// <summary>
        /// All five values are out parameters filled by the callee in the native order. Callers
        /// must supply five int variables even if they need only some of them.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        /// <summary>
        /// Pair this with GetAttributeName to walk the attribute names. The index is passed as a
        /// 32-bit int, and its valid range is whatever the native object accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1f)]
        int GetAttributeCount();
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int lIndex);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        /// <summary>
        /// This method and GetReferencedItems differ only in one suffix and have identical
        /// signatures, so the compiler cannot tell them apart when one is used in place of the
        /// other.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        IBOItemSet GetReferencingItems();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();
        /// <summary>
        /// The hidden tab and layout quirks in these accessor attribute lists are whitespace only.
        /// What matters is that get and set keep their declared order and DispId.
        /// </summary>
        [DispId(0x24)]
        string LongName { [DispId(0x24)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]	 get; [param: MarshalAs(UnmanagedType.BStr)]
[param: In]
[DispId(0x24)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x25)]
        bool IsPredefined { [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x26)]
        bool IsRootItem { [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x27)]
        IBOItem RootItem { [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// AddRunnable takes a name and returns the new runnable. RemoveRunnable takes the
        /// interface itself rather than a name, so the caller needs a wrapper obtained from
        /// AddRunnable or from the set returned by GetRunnables. Exclusive areas and inter-runnable
        /// variables follow the same add/remove/list pattern below.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRunnable AddRunnable([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x33)]
        void RemoveRunnable([In, MarshalAs(UnmanagedType.Interface)] IRunnable pIRunnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x34)]
        IBOItemSet GetRunnables();
        [DispId(0x35)]
        IComponentType ComponentType { [return: MarshalAs(UnmanagedType.Interface)]
[DispId(0x35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The DispIds jump from 0x35 to 0x37 here. The value 0x36 is not used by this interface.
        /// </summary>
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IExclusiveArea AddExclusiveArea([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x38)]
        void RemoveExclusiveArea([In, MarshalAs(UnmanagedType.Interface)] IExclusiveArea pIExclusiveArea);
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetExclusiveAreas();
        /// <summary>
        /// The access mode is keyed by a runnable and an exclusive area together. Set and Get take
        /// the same two interfaces, so reading a mode requires both objects that were used to set
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3a)]
        void SetExclAreaAccessMode([In, MarshalAs(UnmanagedType.Interface)] IRunnable pIRunnable, [In, MarshalAs(UnmanagedType.Interface)] IExclusiveArea pIExclusiveArea, [In, ComAliasName("Interop.ObleRo.DVExclusiveAreaAccessMode")] DVExclusiveAreaAccessMode newVal);
        [return: ComAliasName("Interop.ObleRo.DVExclusiveAreaAccessMode")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)]
        DVExclusiveAreaAccessMode GetExclAreaAccessMode([In, MarshalAs(UnmanagedType.Interface)] IRunnable pIRunnable, [In, MarshalAs(UnmanagedType.Interface)] IExclusiveArea pIExclusiveArea);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        IInterRunnableVariable AddInterRunnableVariable([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)]
        void RemoveInterRunnableVariable([In, MarshalAs(UnmanagedType.Interface)] IInterRunnableVariable pIInterRunnableVariable);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetInterRunnableVariables();
        /// <summary>
        /// This mirrors the exclusive-area pair: the mode is keyed by a runnable plus an
        /// inter-runnable variable, and the enum crosses as its integer value.
        /// </summary>
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetInterRunnableVarAccessMode([In, MarshalAs(UnmanagedType.Interface)] IRunnable pIRunnable, [In, MarshalAs(UnmanagedType.Interface)] IInterRunnableVariable pIInterRunnableVariable, [In, ComAliasName("Interop.ObleRo.DVInterRunnableVarAccessMode")] DVInterRunnableVarAccessMode newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)]
        [return: ComAliasName("Interop.ObleRo.DVInterRunnableVarAccessMode")]
        DVInterRunnableVarAccessMode GetInterRunnableVarAccessMode([In, MarshalAs(UnmanagedType.Interface)] IRunnable pIRunnable, [In, MarshalAs(UnmanagedType.Interface)] IInterRunnableVariable pIInterRunnableVariable);
        /// <summary>
        /// Unlike the Add methods above, this one also takes a DVCalibParamScope. The result can be
        /// read back through the CalibrationParameters property or through the shared and
        /// per-instance getters that follow.
        /// </summary>
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICalibrationParameter CreateCalibrationParameter([MarshalAs(UnmanagedType.BStr), In] string bstrName, [In, ComAliasName("Interop.ObleRo.DVCalibParamScope")] DVCalibParamScope Scope);
        [DispId(0x42)]
        IBOItemSet CalibrationParameters { [return: MarshalAs(UnmanagedType.Interface)]
[DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetSharedCalibrationParameters();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x44)]
        IBOItemSet GetPerInstanceCalibrationParameters();
        /// <summary>
        /// This takes only a name and returns the new memory object. The PerInstanceMemories
        /// property below returns the set to read them back from.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x45)]
        IPerInstanceMemory CreatePerInstanceMemory([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [DispId(70)]
        IBOItemSet PerInstanceMemories { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)][return: MarshalAs(UnmanagedType.Interface)]
get; }
        /// <summary>
        /// This is a parameterized property written as an explicit get_ method marked SpecialName,
        /// since C# cannot name a property that takes an argument. Late-bound callers see it as the
        /// ServiceNeeds property with DispId 0x47.
        /// </summary>
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet get_ServiceNeeds([In, ComAliasName("Interop.ObleRo.BOType")] BOType Type);
        /// <summary>
        /// Unlike the other Create and Add methods, this one takes only a BOType and no name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x48)]
        IServiceNeed CreateServiceNeed([In, ComAliasName("Interop.ObleRo.BOType")] BOType Type);
        /// <summary>
        /// This is the only read-write property in this interface typed as another interface
        /// besides ParentItem. The setter passes the package pointer as an interface.
        /// </summary>
        [DispId(0x4a)]
        IPackage ImplementationPackage { [return: MarshalAs(UnmanagedType.Interface)]
[DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In]
[DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x4b)]
        string RealizationName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(0x4b)][return: MarshalAs(UnmanagedType.BStr)]	 get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In][param: MarshalAs(UnmanagedType.BStr)]
[DispId(0x4b)] set; }
        [DispId(0x4c)]
        string ImplementationName { [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]	 get; [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// There is no MarshalAs here, so both accessors marshal the bool as VARIANT_BOOL.
        /// </summary>
        [DispId(0x4d)]
        bool AutoARChildHandling { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4d)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4d)][param: In]set; }
        [DispId(0x4e)]
        string SymbolProps { [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]	 get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In][param: MarshalAs(UnmanagedType.BStr)]
[DispId(0x4e)] set; }
        [DispId(0x4f)]
        string SymbolPropsName { [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]	 get; [param: In]
[param: MarshalAs(UnmanagedType.BStr)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(0x4f)] set; }
        /// <summary>
        /// DispId(80) is 0x50 and continues the hex run that ended at 0x4f. The next member resumes
        /// hex with 0x51.
        /// </summary>
        [DispId(80)]
        string ImplementationUUID { [DispId(80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]	 get; [param: MarshalAs(UnmanagedType.BStr)]
[param: In]
[DispId(80)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x51)]
        string RealizationUUID { [return: MarshalAs(UnmanagedType.BStr)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(0x51)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: MarshalAs(UnmanagedType.BStr)]
[param: In]
[DispId(0x51)] set; }
    }
}
