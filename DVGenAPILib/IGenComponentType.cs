/*
 * Declares two COM interfaces through which managed code reads items that an unmanaged component
 * type library exposes: IGenComponentType and IGenComposElementConstant. Both are ComImport dual
 * interfaces, so calls are made on a runtime-callable wrapper and go through the COM vtable, while
 * the DispId values serve callers that bind late through IDispatch. Every member is read-only:
 * properties expose only getters and methods only query. Strings cross the boundary as BSTRs,
 * related objects come back as interface pointers wrapped in further interop interfaces such as
 * IGenItemSet and IGenDataType, and enumerations come back as their integer values.
 */
namespace Interop.DVGenAPILib
{
 using System;
 using System.Runtime.CompilerServices;
 using System.Runtime.InteropServices;
 
 /// <summary>
 /// The Guid must equal the interface identifier in the type library, because the runtime uses it
 /// in QueryInterface when a COM object is cast to this interface. FDual marks the interface as
 /// reachable both through the vtable and through IDispatch.
 /// </summary>
 [Guid("8395338D-030B-413B-8210-C23240CED364")]
 [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
 [ComImport()]
 public interface IGenComponentType : Interop.DVGenAPILib.IGenItem
 {
  /// <summary>
  /// For a ComImport interface, the runtime builds the vtable from this interface's own declaration
  /// order and does not add the inherited members. The members shared with the base interface are
  /// therefore declared again here, first and in the base order. Moving, removing or inserting a
  /// member shifts every later slot and sends calls to the wrong native function.
  /// </summary>
  [DispId(1)]
  string GUID
  {
   
   // InternalCall with no body makes the runtime supply the call through the COM wrapper.
   // MarshalAs BStr makes the returned BSTR be copied into a managed string and then freed, and a
   // null BSTR comes back as null.
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(1)]
   [return: MarshalAs(UnmanagedType.BStr)]
   get;
  }
  
  [DispId(2)]
  string Name
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(2)]
   [return: MarshalAs(UnmanagedType.BStr)]
   get;
  }
  
  /// <summary>
  /// ComAliasName only records the typedef name from the type library and does not change
  /// marshaling. The enum travels as its underlying integer, so a value the native side adds later
  /// still arrives, just without a named member.
  /// </summary>
  [DispId(3)]
  [ComAliasName("Interop.DVGenAPILib.GenType")]
  Interop.DVGenAPILib.GenType Type
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(3)]
   [return: ComAliasName("Interop.DVGenAPILib.GenType")]
   get;
  }
  
  [DispId(5)]
  string ShortName
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(5)]
   [return: MarshalAs(UnmanagedType.BStr)]
   get;
  }
  
  [DispId(6)]
  string Description
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(6)]
   [return: MarshalAs(UnmanagedType.BStr)]
   get;
  }
  
  [DispId(7)]
  string Version
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(7)]
   [return: MarshalAs(UnmanagedType.BStr)]
   get;
  }
  
  /// <summary>
  /// A 32-bit int is blittable, so it needs no MarshalAs and maps directly onto a COM long.
  /// </summary>
  [DispId(8)]
  int VersionKey
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(8)]
   get;
  }
  
  /// <summary>
  /// MarshalAs Interface returns the native pointer wrapped in a runtime-callable wrapper typed as
  /// IGenItemContent, and a null pointer becomes null, so callers must handle null.
  /// </summary>
  [DispId(10)]
  Interop.DVGenAPILib.IGenItemContent Content
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(10)]
   [return: MarshalAs(UnmanagedType.Interface)]
   get;
  }
  
  [DispId(12)]
  Interop.DVGenAPILib.IGenItemAttrContent AttributeContent
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(12)]
   [return: MarshalAs(UnmanagedType.Interface)]
   get;
  }
  
  [DispId(13)]
  Interop.DVGenAPILib.IGenItemSet GenericAttributes
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(13)]
   [return: MarshalAs(UnmanagedType.Interface)]
   get;
  }
  
  [DispId(14)]
  Interop.DVGenAPILib.IGenItemSet GenericAttributeDefinitions
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(14)]
   [return: MarshalAs(UnmanagedType.Interface)]
   get;
  }
  
  /// <summary>
  /// C# exposes this two-argument getter as an indexer, item[name, flag], while IndexerName sets
  /// its metadata name to GenericAttrValueByName, the name other languages and reflection see. The
  /// getter takes both arguments, so neither can be omitted.
  /// </summary>
  [IndexerName("GenericAttrValueByName")]
  [DispId(15)]
  string this[[In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] bool bRetDefaultIfNotSet]
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(15)]
   [return: MarshalAs(UnmanagedType.BStr)]
   get;
  }
  
  /// <summary>
  /// C# cannot declare a named property that takes a parameter, so this property getter is declared
  /// as a plain method. SpecialName flags it as an accessor in metadata, and C# callers invoke it
  /// directly by this name.
  /// </summary>
  [SpecialName()]
  [DispId(16)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
  Interop.DVGenAPILib.GenAttrDefValueType get_GenericAttrValueTypeByName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
  
  /// <summary>
  /// In COM interop a bool parameter or return value defaults to a VARIANT_BOOL, which is what the
  /// dual interface expects, so no MarshalAs is needed on these flags.
  /// </summary>
  [DispId(23)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  bool IsItemEqual([In()] [MarshalAs(UnmanagedType.Interface)] Interop.DVGenAPILib.IGenItem pIGenItem);
  
  [DispId(24)]
  bool ReadOnly
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(24)]
   get;
  }
  
  [DispId(25)]
  string Package
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(25)]
   [return: MarshalAs(UnmanagedType.BStr)]
   get;
  }
  
  /// <summary>
  /// DispIds jump from 25 to 40 here. Gaps are allowed, since only vtable order decides which
  /// native method is called early-bound, but each DispId must still match the type library for
  /// late-bound callers.
  /// </summary>
  [DispId(40)]
  [ComAliasName("Interop.DVGenAPILib.GenCompRealizationType")]
  Interop.DVGenAPILib.GenCompRealizationType RealizationType
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(40)]
   [return: ComAliasName("Interop.DVGenAPILib.GenCompRealizationType")]
   get;
  }
  
  [DispId(41)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Interop.DVGenAPILib.IGenItemSet GetPortPrototypes();
  
  /// <summary>
  /// Both arguments are passed by value. The enum goes across as its integer and the bool as a
  /// VARIANT_BOOL, so their values must match what the native side defines.
  /// </summary>
  [DispId(42)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Interop.DVGenAPILib.IGenItemSet GetTxRxPortPrototypes([In()] bool bGetInputPort, [In()] [ComAliasName("Interop.DVGenAPILib.GenPortInterfaceType")] Interop.DVGenAPILib.GenPortInterfaceType piType);
  
  /// <summary>
  /// Each collection getter is a method, not a property, so every call is a separate COM call that
  /// returns a new wrapper around the IGenItemSet pointer.
  /// </summary>
  [DispId(45)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Interop.DVGenAPILib.IGenItemSet GetRunnables();
  
  [DispId(46)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Interop.DVGenAPILib.IGenItemSet GetExclusiveAreas();
  
  [DispId(47)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Interop.DVGenAPILib.IGenItemSet GetInterRunnableVariables();
  
  [DispId(48)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Interop.DVGenAPILib.IGenItemSet GetCalibrationParameters();
  
  [DispId(49)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Interop.DVGenAPILib.IGenItemSet GetPerInstanceMemories();
  
  [DispId(51)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Interop.DVGenAPILib.IGenItemSet GetUsedDataTypes();
  
  [DispId(52)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Interop.DVGenAPILib.IGenItemSet GetAllDataAccesses();
  
  [DispId(53)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Interop.DVGenAPILib.IGenItemSet GetQueuedSendPoints();
  
  [DispId(54)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Interop.DVGenAPILib.IGenItemSet GetDirectSendPoints();
  
  [DispId(55)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Interop.DVGenAPILib.IGenItemSet GetWriteAccesses();
  
  [DispId(56)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Interop.DVGenAPILib.IGenItemSet GetWaitingReceivePoints();
  
  [DispId(57)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Interop.DVGenAPILib.IGenItemSet GetPollingReceivePoints();
  
  [DispId(58)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Interop.DVGenAPILib.IGenItemSet GetDirectReceivePoints();
  
  [DispId(59)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Interop.DVGenAPILib.IGenItemSet GetReadAccesses();
  
  [DispId(60)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Interop.DVGenAPILib.IGenItemSet GetStandardDataTypes();
  
  /// <summary>
  /// This read-only bool sits between two blocks of collection methods. Its position in the vtable,
  /// not its DispId, fixes which native slot it uses.
  /// </summary>
  [DispId(61)]
  bool SupportsMultipleInstances
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(61)]
   get;
  }
  
  [DispId(62)]
  [ComAliasName("Interop.DVGenAPILib.GenImplementationCodeType")]
  Interop.DVGenAPILib.GenImplementationCodeType ImplementationCodeType
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(62)]
   [return: ComAliasName("Interop.DVGenAPILib.GenImplementationCodeType")]
   get;
  }
  
  [DispId(63)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Interop.DVGenAPILib.IGenItemSet GetUsedModeDeclarationGroups();
  
  [DispId(64)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Interop.DVGenAPILib.IGenItemSet GetUnusedDataTypes();
  
  [DispId(65)]
  string SymbolProps
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(65)]
   [return: MarshalAs(UnmanagedType.BStr)]
   get;
  }
  
  [DispId(66)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Interop.DVGenAPILib.IGenItemSet GetIncludedDataTypes();
  
  /// <summary>
  /// The argument is passed as an interface pointer, so a managed object must already be a COM
  /// wrapper or be COM-visible. Passing null sends a null pointer.
  /// </summary>
  [DispId(67)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Interop.DVGenAPILib.IGenDataType GetImplDataType([In()] [MarshalAs(UnmanagedType.Interface)] Interop.DVGenAPILib.IGenDataType pIGenDataType_App);
  
  [DispId(68)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Interop.DVGenAPILib.IGenItemSet GetNvBlockDescriptors();
  
  /// <summary>
  /// Same shape as GetImplDataType but keyed by a mode declaration group wrapper instead of a data
  /// type. The result is again a wrapped IGenDataType that may be null.
  /// </summary>
  [DispId(69)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Interop.DVGenAPILib.IGenDataType GetMDGImplDataType([In()] [MarshalAs(UnmanagedType.Interface)] Interop.DVGenAPILib.IGenModeDeclarationGroup mdg);
  
  /// <summary>
  /// Last slot of IGenComponentType. New members can only be appended after this one without moving
  /// the existing slots, and only if the native interface grows the same way.
  /// </summary>
  [DispId(70)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Interop.DVGenAPILib.IGenItemSet GetServiceDependenciesByType([In()] [ComAliasName("Interop.DVGenAPILib.GenServiceNeedType")] Interop.DVGenAPILib.GenServiceNeedType snType);
 }
 
 /// <summary>
 /// A separate interface with its own identifier and base IGenConstant. Its vtable layout comes
 /// only from the members declared below, in the same way as for IGenComponentType.
 /// </summary>
 [Guid("2937E82B-AF6F-43E5-AA64-F9C3CEA286C2")]
 [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
 [ComImport()]
 public interface IGenComposElementConstant : Interop.DVGenAPILib.IGenConstant
 {
  /// <summary>
  /// This first block repeats, with the same DispIds and in the same order, the members
  /// IGenComponentType begins with. The type-specific members start at DispId 40 after it.
  /// </summary>
  [DispId(1)]
  string GUID
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(1)]
   [return: MarshalAs(UnmanagedType.BStr)]
   get;
  }
  
  [DispId(2)]
  string Name
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(2)]
   [return: MarshalAs(UnmanagedType.BStr)]
   get;
  }
  
  [DispId(3)]
  [ComAliasName("Interop.DVGenAPILib.GenType")]
  Interop.DVGenAPILib.GenType Type
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(3)]
   [return: ComAliasName("Interop.DVGenAPILib.GenType")]
   get;
  }
  
  [DispId(5)]
  string ShortName
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(5)]
   [return: MarshalAs(UnmanagedType.BStr)]
   get;
  }
  
  [DispId(6)]
  string Description
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(6)]
   [return: MarshalAs(UnmanagedType.BStr)]
   get;
  }
  
  [DispId(7)]
  string Version
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(7)]
   [return: MarshalAs(UnmanagedType.BStr)]
   get;
  }
  
  [DispId(8)]
  int VersionKey
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(8)]
   get;
  }
  
  [DispId(10)]
  Interop.DVGenAPILib.IGenItemContent Content
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(10)]
   [return: MarshalAs(UnmanagedType.Interface)]
   get;
  }
  
  [DispId(12)]
  Interop.DVGenAPILib.IGenItemAttrContent AttributeContent
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(12)]
   [return: MarshalAs(UnmanagedType.Interface)]
   get;
  }
  
  [DispId(13)]
  Interop.DVGenAPILib.IGenItemSet GenericAttributes
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(13)]
   [return: MarshalAs(UnmanagedType.Interface)]
   get;
  }
  
  [DispId(14)]
  Interop.DVGenAPILib.IGenItemSet GenericAttributeDefinitions
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(14)]
   [return: MarshalAs(UnmanagedType.Interface)]
   get;
  }
  
  [IndexerName("GenericAttrValueByName")]
  [DispId(15)]
  string this[[In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] bool bRetDefaultIfNotSet]
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(15)]
   [return: MarshalAs(UnmanagedType.BStr)]
   get;
  }
  
  /// <summary>
  /// The attributes are listed in a different order than on the matching method above. Attribute
  /// order has no effect, so the two declarations produce the same method.
  /// </summary>
  [DispId(16)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
  [SpecialName()]
  Interop.DVGenAPILib.GenAttrDefValueType get_GenericAttrValueTypeByName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
  
  [DispId(23)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  bool IsItemEqual([In()] [MarshalAs(UnmanagedType.Interface)] Interop.DVGenAPILib.IGenItem pIGenItem);
  
  [DispId(24)]
  bool ReadOnly
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(24)]
   get;
  }
  
  [DispId(25)]
  string Package
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(25)]
   [return: MarshalAs(UnmanagedType.BStr)]
   get;
  }
  
  /// <summary>
  /// The value is returned as a BSTR copied into a managed string. Its format is whatever the
  /// native side produces, and the code here does not parse it.
  /// </summary>
  [DispId(40)]
  string Value
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(40)]
   [return: MarshalAs(UnmanagedType.BStr)]
   get;
  }
  
  /// <summary>
  /// The element constants come back as a wrapped IGenItemSet, the same collection interface the
  /// component type's getters return.
  /// </summary>
  [DispId(41)]
  Interop.DVGenAPILib.IGenItemSet ComposElementConstants
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(41)]
   [return: MarshalAs(UnmanagedType.Interface)]
   get;
  }
  
  /// <summary>
  /// The data type comes back as a wrapped interface pointer, and null if the native side returns
  /// none.
  /// </summary>
  [DispId(42)]
  Interop.DVGenAPILib.IGenDataType DataType
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(42)]
   [return: MarshalAs(UnmanagedType.Interface)]
   get;
  }
  
  /// <summary>
  /// Another enum marshaled as its integer, with ComAliasName recording only the type library
  /// typedef.
  /// </summary>
  [DispId(43)]
  [ComAliasName("Interop.DVGenAPILib.GenConstGenerate")]
  Interop.DVGenAPILib.GenConstGenerate Generate
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(43)]
   [return: ComAliasName("Interop.DVGenAPILib.GenConstGenerate")]
   get;
  }
  
  [DispId(44)]
  [ComAliasName("Interop.DVGenAPILib.GenConstantValueSpec")]
  Interop.DVGenAPILib.GenConstantValueSpec ValueSpec
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(44)]
   [return: ComAliasName("Interop.DVGenAPILib.GenConstantValueSpec")]
   get;
  }
  
  [DispId(45)]
  bool IsLocal
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(45)]
   get;
  }
  
  /// <summary>
  /// ArrayIndex, RecordElement and RecordElementIndex are plain getters declared after DispId 45,
  /// so their slots follow it in declaration order even though the DispIds skip to 50.
  /// </summary>
  [DispId(50)]
  int ArrayIndex
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(50)]
   get;
  }
  
  [DispId(51)]
  Interop.DVGenAPILib.IGenRecordElement RecordElement
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(51)]
   [return: MarshalAs(UnmanagedType.Interface)]
   get;
  }
  
  /// <summary>
  /// Last slot of IGenComposElementConstant. As with the other interface, anything added must go
  /// after it to keep the earlier slots aligned.
  /// </summary>
  [DispId(52)]
  int RecordElementIndex
  {
   
   [MethodImpl(MethodImplOptions.InternalCall)]
   [System.Runtime.InteropServices.DispId(52)]
   get;
  }
 }
}
