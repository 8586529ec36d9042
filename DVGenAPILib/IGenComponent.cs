/*
 * Declares the managed view of two dual COM interfaces, so .NET code can read a component object
 * and its prototype from a COM server. Every member is a get-only property or a query method with
 * no managed body. Each call passes through the runtime-callable wrapper to the COM object, which
 * computes the result. IGenComponent leads on to other objects: ComponentPrototype returns an
 * IGenComponentPrototype, whose ParentComponentType returns the same interface type that
 * ComponentType does. Most other queries return IGenItemSet collections, and nothing is stored on
 * the managed side.
 */
namespace Interop.DVGenAPILib {
using System.Runtime.InteropServices;
/// <summary>
/// The Guid is the interface id the runtime passes to QueryInterface when a COM object is cast to
/// IGenComponent. If it differs from the id the server answers to, the cast throws
/// InvalidCastException. ComImport marks the interface as defined by COM. With no InterfaceType
/// attribute the runtime treats it as dual, so early-bound calls go through vtable slots in
/// declaration order. TypeLibType only records the type-library flags.
/// </summary>
[System.Runtime.InteropServices.GuidAttribute("F3484FCA-7259-45B2-BEB3-C1701B37AE7C")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
[System.Runtime.InteropServices.ComImport()]
public interface IGenComponent : IGenItem {
    /// <summary>
    /// Members must stay in this order. For a ComImport interface the runtime leaves members
    /// inherited from IGenItem out of this interface's vtable, so every slot it needs is declared
    /// here, one slot per member. Moving, adding or removing a member shifts each later call onto
    /// the wrong native function. The DispId on the property and the one on its getter must agree.
    /// BStr marshaling turns the returned BSTR into a managed string, and a null BSTR gives null.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    string GUID { [System.Runtime.InteropServices.DispIdAttribute(1)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    /// <summary>
    /// No member here sets PreserveSig. A failing HRESULT from the COM object therefore surfaces as
    /// an exception, usually COMException, rather than as a returned code. Each declared return
    /// type is the value the native out-retval parameter carries.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    string Name { [System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    /// <summary>
    /// The GenType value comes back as the enum's underlying integer. ComAliasName only records the
    /// type-library alias, so a number the managed enum does not name still arrives unchanged
    /// rather than failing.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
    GenType Type { [System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    /// <summary>
    /// ShortName, Description and Version use the same BSTR pattern as Name. Nothing is cached on
    /// the managed side, so each access is a new call into the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    string ShortName { [System.Runtime.InteropServices.DispIdAttribute(5)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    [System.Runtime.InteropServices.DispIdAttribute(6)]
    string Description { [System.Runtime.InteropServices.DispIdAttribute(6)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    [System.Runtime.InteropServices.DispIdAttribute(7)]
    string Version { [System.Runtime.InteropServices.DispIdAttribute(7)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    /// <summary>
    /// VersionKey has no MarshalAs because a 32-bit int maps directly to the native long. The
    /// getter returns that raw value with no conversion, apart from the Version string.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(8)]
    int VersionKey { [System.Runtime.InteropServices.DispIdAttribute(8)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    /// <summary>
    /// An interface-marshaled return gives a runtime-callable wrapper around the COM pointer, and a
    /// null pointer becomes null, so callers should test the result before use. Content and
    /// AttributeContent return different interfaces under DispIds 10 and 12, so one cannot stand in
    /// for the other.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(10)]
    IGenItemContent Content { [System.Runtime.InteropServices.DispIdAttribute(10)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    [System.Runtime.InteropServices.DispIdAttribute(12)]
    IGenItemAttrContent AttributeContent { [System.Runtime.InteropServices.DispIdAttribute(12)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    /// <summary>
    /// GenericAttributes and GenericAttributeDefinitions both return IGenItemSet. The set type
    /// alone does not tell them apart, so a caller must keep track of which property produced a
    /// given set.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(13)]
    IGenItemSet GenericAttributes { [System.Runtime.InteropServices.DispIdAttribute(13)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    [System.Runtime.InteropServices.DispIdAttribute(14)]
    IGenItemSet GenericAttributeDefinitions { [System.Runtime.InteropServices.DispIdAttribute(14)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    /// <summary>
    /// IndexerName gives this two-argument indexer the COM property name GenericAttrValueByName. C#
    /// reads it as component[name, flag], while late-bound callers use DispId 15. The name goes in
    /// as an in-only BSTR and the flag as an in-only bool, which COM interop marshals as
    /// VARIANT_BOOL by default. What comes back for a given flag is decided by the COM object.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerNameAttribute("GenericAttrValueByName")]
    [System.Runtime.InteropServices.DispIdAttribute(15)]
    string this[[System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] bool bRetDefaultIfNotSet] { [System.Runtime.InteropServices.DispIdAttribute(15)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    /// <summary>
    /// C# allows one indexer per type, so this second parameterized property, DispId 16, is
    /// declared as a plain method carrying its accessor name and SpecialName. Callers invoke
    /// get_GenericAttrValueTypeByName(name) directly. It takes an attribute name as an in-only
    /// BSTR, like the indexer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispIdAttribute(16)]
    [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenAttrDefValueType")]
    GenAttrDefValueType get_GenericAttrValueTypeByName([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

    /// <summary>
    /// The other item goes to the COM object as an interface pointer, and the COM object decides
    /// equality. Comparing two wrappers with == in managed code only tests managed reference
    /// identity, so this call is how to ask the object itself.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(23)]
    bool IsItemEqual([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGenItem pIGenItem);

    /// <summary>
    /// ReadOnly is a value reported by the item. Every member of this interface is get-only either
    /// way, so true or false here unlocks no setter in these declarations.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(24)]
    bool ReadOnly { [System.Runtime.InteropServices.DispIdAttribute(24)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    /// <summary>
    /// DispIds jump from 25 to 40 after Package. They are member ids, not positions, so the gap is
    /// fine; only declaration order fixes the vtable slot.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(25)]
    string Package { [System.Runtime.InteropServices.DispIdAttribute(25)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    /// <summary>
    /// Like Type, RealizationType arrives as the raw integer of its enum, and ComAliasName is
    /// metadata only.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(40)]
    [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompRealizationType")]
    GenCompRealizationType RealizationType { [System.Runtime.InteropServices.DispIdAttribute(40)]
    [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompRealizationType")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    /// <summary>
    /// ComponentType returns the type as an object, while ComponentTypeName returns only a string
    /// from this component. Code that compares types by name or by object makes that choice itself;
    /// the interface ties the two together in no way.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(41)]
    IGenComponentType ComponentType { [System.Runtime.InteropServices.DispIdAttribute(41)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    [System.Runtime.InteropServices.DispIdAttribute(42)]
    string ComponentTypeName { [System.Runtime.InteropServices.DispIdAttribute(42)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    /// <summary>
    /// MappedECUProject follows the interface-return rule above, so a null pointer from the server
    /// reaches the caller as null.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(43)]
    IGenECUProject MappedECUProject { [System.Runtime.InteropServices.DispIdAttribute(43)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    /// <summary>
    /// The port queries come in pairs: a parameterless method returning one set, and a TxRx or
    /// ClSrv variant whose single bool decides which set comes back. Every call crosses into the
    /// COM object again, so keeping the returned set avoids repeated calls while iterating.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(44)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IGenItemSet GetSignalPorts();

    /// <summary>
    /// bGetInputPort is marshaled as an in-only VARIANT_BOOL. Which ports each value selects is
    /// settled inside the COM object, not in this declaration.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(45)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IGenItemSet GetTxRxSignalPorts([System.Runtime.InteropServices.InAttribute()] bool bGetInputPort);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(46)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IGenItemSet GetOperationPorts();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(47)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IGenItemSet GetClSrvOperationPorts([System.Runtime.InteropServices.InAttribute()] bool bGetInputPort);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(48)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IGenItemSet GetCalibrationPorts();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(49)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IGenItemSet GetTxRxCalibrationPorts([System.Runtime.InteropServices.InAttribute()] bool bGetInputPort);

    /// <summary>
    /// DispId 50 here has no tie to ParentComponentType's DispId 50 in IGenComponentPrototype,
    /// because DispIds are scoped to one interface.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(50)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IGenItemSet GetRunnables();

    /// <summary>
    /// GetUsedDataTypes and GetStandardDataTypes sit apart from GetUnusedDataTypes, which comes
    /// after the mode queries. Grouping them by moving declarations would reorder vtable slots and
    /// break the calls.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(52)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IGenItemSet GetUsedDataTypes();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(53)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IGenItemSet GetStandardDataTypes();

    /// <summary>
    /// ComponentPrototype leads from a component to the second interface in this file. As with the
    /// other interface returns, a null pointer becomes null.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(54)]
    IGenComponentPrototype ComponentPrototype { [System.Runtime.InteropServices.DispIdAttribute(54)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    /// <summary>
    /// GetEAImplementation is asked of the component and given the exclusive area as an in-only
    /// interface pointer. The GenExclAreaImplMode it returns therefore belongs to this component
    /// paired with that area, not to the area alone.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(55)]
    [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenExclAreaImplMode")]
    GenExclAreaImplMode GetEAImplementation([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGenExclusiveArea pExclArea);

    /// <summary>
    /// A cyclic trigger's offset comes from two calls: this one returns a bare int, and
    /// GetCyclicTriggerOffsetUnit returns the GenTimeUnit it is measured in. Both must be read for
    /// the same trigger before offsets can be compared; for example, 5 in one unit and 5 in another
    /// are not the same offset.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(56)]
    int GetCyclicTriggerOffset([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGenCyclicTrigger pVal);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(57)]
    [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenTimeUnit")]
    GenTimeUnit GetCyclicTriggerOffsetUnit([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGenCyclicTrigger pVal);

    /// <summary>
    /// GetOsApplication returns a single object, not a set, and gives null when the server hands
    /// back a null pointer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(58)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IGenOsApplication GetOsApplication();

    /// <summary>
    /// GetUsedModeDeclarationGroups, GetModePorts and GetTxRxModePorts follow the same set pattern
    /// as the port queries. The TxRx variant again takes one in-only bool.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(59)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IGenItemSet GetUsedModeDeclarationGroups();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(60)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IGenItemSet GetModePorts();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(61)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IGenItemSet GetTxRxModePorts([System.Runtime.InteropServices.InAttribute()] bool bGetInputPort);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(62)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IGenItemSet GetUnusedDataTypes();

    /// <summary>
    /// GetCyclicTriggerImplementation is the third per-trigger query beside the offset and unit
    /// calls. It sits at DispId 63, after GetUnusedDataTypes, and its vtable position stays there
    /// even though it relates to those two.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(63)]
    [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCyclicTriggerImplementation")]
    GenCyclicTriggerImplementation GetCyclicTriggerImplementation([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGenCyclicTrigger pVal);

    /// <summary>
    /// This is a plain bool getter with no MarshalAs. As an interface member it is marshaled as
    /// VARIANT_BOOL, so zero reads as false and any nonzero native value reads as true.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(64)]
    bool CTCalibrationSupport { [System.Runtime.InteropServices.DispIdAttribute(64)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }
}
/// <summary>
/// A separate interface id, so the object returned by ComponentPrototype is reached through
/// QueryInterface with this Guid. The same ComImport and dual rules apply, which makes this
/// interface's declaration order its vtable layout.
/// </summary>
[System.Runtime.InteropServices.GuidAttribute("DCE8C5D2-88B6-42C5-BF35-CE1D531C56EA")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
[System.Runtime.InteropServices.ComImport()]
public interface IGenComponentPrototype : IGenItem {
    /// <summary>
    /// These members repeat IGenComponent's first members with DispIds 1 through 25 and the same
    /// signatures, but they fill this interface's own vtable. Editing one list leaves the other
    /// untouched, and each must match its own native layout separately.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    string GUID { [System.Runtime.InteropServices.DispIdAttribute(1)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    [System.Runtime.InteropServices.DispIdAttribute(2)]
    string Name { [System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    [System.Runtime.InteropServices.DispIdAttribute(3)]
    [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
    GenType Type { [System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    [System.Runtime.InteropServices.DispIdAttribute(5)]
    string ShortName { [System.Runtime.InteropServices.DispIdAttribute(5)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    [System.Runtime.InteropServices.DispIdAttribute(6)]
    string Description { [System.Runtime.InteropServices.DispIdAttribute(6)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    [System.Runtime.InteropServices.DispIdAttribute(7)]
    string Version { [System.Runtime.InteropServices.DispIdAttribute(7)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    [System.Runtime.InteropServices.DispIdAttribute(8)]
    int VersionKey { [System.Runtime.InteropServices.DispIdAttribute(8)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    [System.Runtime.InteropServices.DispIdAttribute(10)]
    IGenItemContent Content { [System.Runtime.InteropServices.DispIdAttribute(10)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    [System.Runtime.InteropServices.DispIdAttribute(12)]
    IGenItemAttrContent AttributeContent { [System.Runtime.InteropServices.DispIdAttribute(12)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    [System.Runtime.InteropServices.DispIdAttribute(13)]
    IGenItemSet GenericAttributes { [System.Runtime.InteropServices.DispIdAttribute(13)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    [System.Runtime.InteropServices.DispIdAttribute(14)]
    IGenItemSet GenericAttributeDefinitions { [System.Runtime.InteropServices.DispIdAttribute(14)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    /// <summary>
    /// The two-argument indexer is declared again with the same IndexerName, so prototype attribute
    /// values are read with the same object[name, flag] syntax as a component's.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerNameAttribute("GenericAttrValueByName")]
    [System.Runtime.InteropServices.DispIdAttribute(15)]
    string this[[System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] bool bRetDefaultIfNotSet] { [System.Runtime.InteropServices.DispIdAttribute(15)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    /// <summary>
    /// As in IGenComponent, this is a SpecialName accessor method rather than a C# property.
    /// Callers call it as a method on either interface.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispIdAttribute(16)]
    [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenAttrDefValueType")]
    GenAttrDefValueType get_GenericAttrValueTypeByName([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

    /// <summary>
    /// IsItemEqual accepts any IGenItem, so a prototype can be compared with an item that exposes a
    /// different interface. The answer comes from the COM object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(23)]
    bool IsItemEqual([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGenItem pIGenItem);

    [System.Runtime.InteropServices.DispIdAttribute(24)]
    bool ReadOnly { [System.Runtime.InteropServices.DispIdAttribute(24)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    [System.Runtime.InteropServices.DispIdAttribute(25)]
    string Package { [System.Runtime.InteropServices.DispIdAttribute(25)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }

    /// <summary>
    /// ParentComponentType is the only member this interface declares beyond the shared ones. It
    /// returns the same interface type as IGenComponent.ComponentType, so type data can be reached
    /// from a component or from its prototype. A null pointer from the server comes back as null.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(50)]
    IGenComponentType ParentComponentType { [System.Runtime.InteropServices.DispIdAttribute(50)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }
}
}
