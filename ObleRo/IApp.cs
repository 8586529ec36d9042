/*
 * Gives .NET code typed access to a COM dual interface whose object is created and run outside the
 * runtime. The runtime routes each call either through the vtable, in the order the members are
 * declared here, or through IDispatch using each member's DispId. Strings cross as BSTRs, object
 * results as interface pointers wrapped in runtime callable wrappers, and attribute values as
 * VARIANTs. Navigation chains from one wrapper to the next: ParentItem, RootItem, Config and the
 * ChildItems indexer return further item or item-set wrappers. No member sets PreserveSig, so a
 * failing HRESULT from the COM object surfaces as a managed exception rather than a return code.
 */
namespace Interop.ObleRo
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Interface IApp
  /// </summary>
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FDispatchable)]
  [Guid("B4BD8840-7409-460C-99C6-8163B6B57A84")]
  public interface IApp : IAtomic
  {
    /// <summary>
    /// Get BOServer property
    /// </summary>
    [DispId(1)]
    IBOServer BOServer
    {
      // The runtime matches vtable slots to members by their position in this declaration, so
      // moving, removing or inserting a member shifts every later slot and misroutes vtable-bound
      // calls. Each accessor repeats its property's DispId so that late-bound calls reach the same
      // entry.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Get GUID property
    /// </summary>
    [DispId(2)]
    string GUID
    {
      // There is no setter, so a GUID can only be read through this interface. The marshaller
      // copies the returned BSTR into a new managed string, so changing that string later has no
      // effect on the COM object.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// Get|Set Name property
    /// </summary>
    [DispId(3)]
    string Name
    {
      // The getter and setter share DispId 3 as the get and put forms of one dispatch member. If
      // the id ever changes, the property and both accessors must change together.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(3)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      // In and BStr make the marshaller allocate a BSTR copy of the managed string for the length
      // of the call only. A null string is passed as a null BSTR pointer, and any rejection by the
      // COM object comes back as an exception.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(3)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// Get OrgName property
    /// </summary>
    [DispId(4)]
    string OrgName
    {
      // Read-only, like GUID: the value is fetched from the COM object on every read, and no copy
      // is cached on the managed side.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(4)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// Get Type property
    /// </summary>
    [ComAliasName("Interop.ObleRo.BOType")]
    [DispId(5)]
    BOType Type
    {
      // BOType is an enum, so the value crosses as its underlying integer with no conversion.
      // ComAliasName only records the type-library name and does not change marshalling. The same
      // enum type is taken by the ChildItems indexer and by the Get*Items and Get*Configs methods,
      // so a value read here can be passed straight back to them.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(5)]
      [return: ComAliasName("Interop.ObleRo.BOType")]
      get;
    }
    
    /// <summary>
    /// Get|Set ShortName property
    /// </summary>
    [DispId(8)]
    string ShortName
    {
      // DispIds jump from 5 to 8 here, and later gaps also occur, such as 30, 40 to 49, 54 and 73.
      // IDispatch callers resolve members by number, so any member added later needs an id used
      // nowhere else in this interface.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(8)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      // As with Name, the string is copied into a temporary BSTR for the call. Name, ShortName and
      // LongName are separate dispatch members with ids 3, 8 and 36, so each is written by its own
      // call.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(8)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// Get ChildItems property
    /// </summary>
    [IndexerName("ChildItems")]
    [DispId(9)]
    IBOItemSet this[[In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
    {
      // IndexerName lets C# callers write app[type], while IDispatch clients see a parameterized
      // property named ChildItems under DispId 9. The BOType argument goes to the COM getter
      // unchanged, and the result comes back as an IBOItemSet wrapper.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(9)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Get|Set ParentItem property
    /// </summary>
    [DispId(10)]
    IBOItem ParentItem
    {
      // Each read asks the COM object afresh and wraps the returned interface pointer. The getter
      // and setter share DispId 10.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(10)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
      // The marshaller passes the underlying interface pointer of the given wrapper. If a managed
      // class implementing IBOItem is passed instead, it reaches the COM side through a COM
      // callable wrapper rather than as the original object.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(10)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.Interface)]
      set;
    }
    
    /// <summary>
    /// Get Config property
    /// </summary>
    [DispId(11)]
    IBOItem Config
    {
      // Read-only item link. The IsConfigItem method and the Get*Configs methods sit beside it as
      // separate calls, and nothing on the managed side keeps them consistent with this property.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(11)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Get ParentConfig property
    /// </summary>
    [DispId(12)]
    IBOItem ParentConfig
    {
      // Read-only like Config, with its own DispId 12. The same marshalling applies: an interface
      // pointer wrapped for managed use.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(12)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Invokes method GetLinkedItems
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IBOItemSet GetLinkedItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
    
    /// <summary>
    /// Invokes method GetContainerItems
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IBOItemSet GetContainerItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
    
    /// <summary>
    /// Invokes method GetLinkedConfigs
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IBOItemSet GetLinkedConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
    
    /// <summary>
    /// Invokes method GetContainerConfigs
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(16)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IBOItemSet GetContainerConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
    
    /// <summary>
    /// Get|Set Description property
    /// </summary>
    [DispId(17)]
    string Description
    {
      // A plain text property with get and put forms under DispId 17. Strings of any length pass
      // through as BSTRs.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(17)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      // The managed side applies no length or content check before the BSTR copy is handed to the
      // COM object.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(17)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// Invokes method IsValid
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(18)]
    bool IsValid();
    
    /// <summary>
    /// Invokes method IsConfigItem
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(19)]
    bool IsConfigItem();
    
    /// <summary>
    /// Invokes method GetChildItemByName
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(20)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IBOItem GetChildItemByName([In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);
    
    /// <summary>
    /// Get ReadOnly property
    /// </summary>
    [DispId(21)]
    bool ReadOnly
    {
      // No MarshalAs is given, so the return uses the COM interop default for bool, a
      // VARIANT_BOOL. For example, a returned -1 reads as true and 0 as false. The property has no
      // setter, so the flag cannot be changed through this interface.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(21)]
      get;
    }
    
    /// <summary>
    /// Invokes method Delete
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(22)]
    void Delete();
    
    /// <summary>
    /// Invokes method Save
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(23)]
    void Save();
    
    /// <summary>
    /// Invokes method SetAttribute
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(24)]
    void SetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object attValue);
    
    /// <summary>
    /// Invokes method GetAttribute
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(25)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
    
    /// <summary>
    /// Invokes method SetLinkAttribute
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(26)]
    void SetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
    
    /// <summary>
    /// Invokes method GetLinkAttribute
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(27)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IBOItem GetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
    
    /// <summary>
    /// Invokes method GetItemByGUID
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(28)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IBOItem GetItemByGUID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);
    
    /// <summary>
    /// Invokes method GetUniqueIDData
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(29)]
    void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
    
    /// <summary>
    /// Invokes method GetAttributeCount
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(31)]
    int GetAttributeCount();
    
    /// <summary>
    /// Invokes method GetAttributeName
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(32)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAttributeName([In()] int lIndex);
    
    /// <summary>
    /// Invokes method IsAttributeLink
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(33)]
    bool IsAttributeLink([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
    
    /// <summary>
    /// Invokes method GetReferencingItems
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(34)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IBOItemSet GetReferencingItems();
    
    /// <summary>
    /// Invokes method GetReferencedItems
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(35)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IBOItemSet GetReferencedItems();
    
    /// <summary>
    /// Get|Set LongName property
    /// </summary>
    [DispId(36)]
    string LongName
    {
      // A third name-like string property alongside Name and ShortName, with its own get and put
      // forms under DispId 36.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(36)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      // Same BSTR copy-in behaviour as the other string setters. A failing put surfaces as an
      // exception at this call.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(36)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// Get IsPredefined property
    /// </summary>
    [DispId(37)]
    bool IsPredefined
    {
      // A read-only bool with the default VARIANT_BOOL marshalling described for ReadOnly.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(37)]
      get;
    }
    
    /// <summary>
    /// Get IsRootItem property
    /// </summary>
    [DispId(38)]
    bool IsRootItem
    {
      // A bool getter under DispId 38. It and RootItem are separate COM calls, so each read
      // crosses the interop boundary again.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(38)]
      get;
    }
    
    /// <summary>
    /// Get RootItem property
    /// </summary>
    [DispId(39)]
    IBOItem RootItem
    {
      // Returns a wrapper for an IBOItem. The DispIds jump from 39 to 50 after this member, and
      // the next group of members all take or return runnables, exclusive areas and related
      // objects.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(39)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Invokes method AddRunnable
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(50)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRunnable AddRunnable([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
    
    /// <summary>
    /// Invokes method RemoveRunnable
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(51)]
    void RemoveRunnable([In()] [MarshalAs(UnmanagedType.Interface)] IRunnable pIRunnable);
    
    /// <summary>
    /// Invokes method GetRunnables
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(52)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IBOItemSet GetRunnables();
    
    /// <summary>
    /// Get ComponentType property
    /// </summary>
    [DispId(53)]
    IComponentType ComponentType
    {
      // A read-only interface-valued property. The returned pointer is wrapped as IComponentType,
      // which is separate from the BOType value given by Type.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(53)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Invokes method AddExclusiveArea
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(55)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IExclusiveArea AddExclusiveArea([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
    
    /// <summary>
    /// Invokes method RemoveExclusiveArea
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(56)]
    void RemoveExclusiveArea([In()] [MarshalAs(UnmanagedType.Interface)] IExclusiveArea pIExclusiveArea);
    
    /// <summary>
    /// Invokes method GetExclusiveAreas
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(57)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IBOItemSet GetExclusiveAreas();
    
    /// <summary>
    /// Invokes method SetExclAreaAccessMode
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(58)]
    void SetExclAreaAccessMode([In()] [MarshalAs(UnmanagedType.Interface)] IRunnable pIRunnable, [In()] [MarshalAs(UnmanagedType.Interface)] IExclusiveArea pIExclusiveArea, [In()] [ComAliasName("Interop.ObleRo.DVExclusiveAreaAccessMode")] DVExclusiveAreaAccessMode newVal);
    
    /// <summary>
    /// Invokes method GetExclAreaAccessMode
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(59)]
    [return: ComAliasName("Interop.ObleRo.DVExclusiveAreaAccessMode")]
    DVExclusiveAreaAccessMode GetExclAreaAccessMode([In()] [MarshalAs(UnmanagedType.Interface)] IRunnable pIRunnable, [In()] [MarshalAs(UnmanagedType.Interface)] IExclusiveArea pIExclusiveArea);
    
    /// <summary>
    /// Invokes method AddInterRunnableVariable
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(60)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IInterRunnableVariable AddInterRunnableVariable([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
    
    /// <summary>
    /// Invokes method RemoveInterRunnableVariable
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(61)]
    void RemoveInterRunnableVariable([In()] [MarshalAs(UnmanagedType.Interface)] IInterRunnableVariable pIInterRunnableVariable);
    
    /// <summary>
    /// Invokes method GetInterRunnableVariables
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(62)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IBOItemSet GetInterRunnableVariables();
    
    /// <summary>
    /// Invokes method SetInterRunnableVarAccessMode
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(63)]
    void SetInterRunnableVarAccessMode([In()] [MarshalAs(UnmanagedType.Interface)] IRunnable pIRunnable, [In()] [MarshalAs(UnmanagedType.Interface)] IInterRunnableVariable pIInterRunnableVariable, [In()] [ComAliasName("Interop.ObleRo.DVInterRunnableVarAccessMode")] DVInterRunnableVarAccessMode newVal);
    
    /// <summary>
    /// Invokes method GetInterRunnableVarAccessMode
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(64)]
    [return: ComAliasName("Interop.ObleRo.DVInterRunnableVarAccessMode")]
    DVInterRunnableVarAccessMode GetInterRunnableVarAccessMode([In()] [MarshalAs(UnmanagedType.Interface)] IRunnable pIRunnable, [In()] [MarshalAs(UnmanagedType.Interface)] IInterRunnableVariable pIInterRunnableVariable);
    
    /// <summary>
    /// Invokes method CreateCalibrationParameter
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ICalibrationParameter CreateCalibrationParameter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [ComAliasName("Interop.ObleRo.DVCalibParamScope")] DVCalibParamScope Scope);
    
    /// <summary>
    /// Get CalibrationParameters property
    /// </summary>
    [DispId(66)]
    IBOItemSet CalibrationParameters
    {
      // Has no setter: new entries are made through CreateCalibrationParameter with a
      // DVCalibParamScope. GetSharedCalibrationParameters and GetPerInstanceCalibrationParameters
      // are separate calls returning their own item sets.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(66)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Invokes method GetSharedCalibrationParameters
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(67)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IBOItemSet GetSharedCalibrationParameters();
    
    /// <summary>
    /// Invokes method GetPerInstanceCalibrationParameters
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(68)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IBOItemSet GetPerInstanceCalibrationParameters();
    
    /// <summary>
    /// Invokes method CreatePerInstanceMemory
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(69)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IPerInstanceMemory CreatePerInstanceMemory([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
    
    /// <summary>
    /// Get PerInstanceMemories property
    /// </summary>
    [DispId(70)]
    IBOItemSet PerInstanceMemories
    {
      // Read-only like CalibrationParameters: entries are created through CreatePerInstanceMemory,
      // which takes only a name, and this property only reads the resulting set.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(70)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Invokes method get_ServiceNeeds
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(71)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IBOItemSet get_ServiceNeeds([In()] [ComAliasName("Interop.ObleRo.BOType")] BOType Type);
    
    /// <summary>
    /// Invokes method CreateServiceNeed
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(72)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IServiceNeed CreateServiceNeed([In()] [ComAliasName("Interop.ObleRo.BOType")] BOType Type);
    
    /// <summary>
    /// Get|Set ImplementationPackage property
    /// </summary>
    [DispId(74)]
    IPackage ImplementationPackage
    {
      // The package is exchanged as an IPackage interface pointer, so reads and writes pass COM
      // wrappers rather than names or ids.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(74)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
      // As with ParentItem, the marshaller passes the interface pointer behind the given object. A
      // failing put surfaces as an exception.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(74)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.Interface)]
      set;
    }
    
    /// <summary>
    /// Get|Set RealizationName property
    /// </summary>
    [DispId(75)]
    string RealizationName
    {
      // A string property under DispId 75 that sits beside RealizationUUID at 81. The two are
      // separate members and are not kept in step on the managed side.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(75)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      // Copies the managed string into a temporary BSTR. A null string is passed as a null
      // pointer.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(75)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// Get|Set ImplementationName property
    /// </summary>
    [DispId(76)]
    string ImplementationName
    {
      // A string property under DispId 76, paired in naming with ImplementationUUID at 80. Each is
      // read and written by its own call.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(76)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      // Same BSTR copy-in rule as the other string setters in this interface.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(76)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// Get|Set AutoARChildHandling property
    /// </summary>
    [DispId(77)]
    bool AutoARChildHandling
    {
      // A bool with both get and put forms under DispId 77, marshalled as VARIANT_BOOL by default.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(77)]
      get;
      // A managed true is sent as -1 and false as 0, following the VARIANT_BOOL default that
      // applies because no MarshalAs is given.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(77)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// Get|Set SymbolProps property
    /// </summary>
    [DispId(78)]
    string SymbolProps
    {
      // A free-form string under DispId 78. The interface gives it no structure, so any parsing is
      // left to the caller or to the COM object.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(78)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      // The string passes through unchanged as a BSTR, with no format check on the managed side.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(78)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// Get|Set SymbolPropsName property
    /// </summary>
    [DispId(79)]
    string SymbolPropsName
    {
      // A string under DispId 79, declared next to SymbolProps. The two are set by separate calls,
      // so a caller changing both makes two round trips.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(79)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      // Same BSTR marshalling as SymbolProps. If the first of two paired writes succeeds and the
      // second throws, the first stays in effect.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(79)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// Get|Set ImplementationUUID property
    /// </summary>
    [DispId(80)]
    string ImplementationUUID
    {
      // The identifier is handled as a plain string, not as System.Guid, so no parse or format
      // normalisation happens in managed code.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(80)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      // Any string value is accepted on the managed side. Whether its form is valid is decided
      // only by the COM object, which reports a rejection as an exception.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(80)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// Get|Set RealizationUUID property
    /// </summary>
    [DispId(81)]
    string RealizationUUID
    {
      // A string identifier under DispId 81, handled like ImplementationUUID and read fresh from
      // the COM object on every access.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(81)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      // This is the last member, so its vtable slot follows every member declared above it. Adding
      // a new member after it leaves existing slots unchanged.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(81)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
  }
}
