/*
 * Declares the managed view of a COM dual interface for a runnable item. Through it, .NET code
 * reads the runnable's identity, generic attributes, triggers, data and server-call accesses, mode
 * points and timing. The interface has no managed implementation: ComImport and the Guid let the
 * runtime bind COM objects to it through QueryInterface, and each InternalCall member forwards to
 * the matching COM slot or DispId. Every property has only a getter. Members that return
 * interfaces hand back further COM wrappers, mostly item sets, which callers walk in turn.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Interop.DVGenAPILibAR4{
/// <summary>
/// A cast of a COM object to this interface succeeds only if the object answers QueryInterface for
/// this Guid; otherwise an InvalidCastException is thrown. The dual and dispatchable flags allow
/// both vtable and IDispatch calls. Declaration order therefore fixes the vtable slots, and the
/// DispIds fix late-bound lookups, so reordering or renumbering members breaks binding.
/// </summary>
[ComImport]
[Guid("9A4196BA-655F-4049-9DBB-33D9FD6375C2")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IGenRunnable : IGenItem
{
	/// <summary>
	/// The members with DispIds 1 through 25 appear identically in IGenRunnableDataAccess. A
	/// COM-imported interface's vtable holds only the members it declares itself, so these shared
	/// members are redeclared ahead of the runnable-specific ones to keep their slot positions.
	/// </summary>
	[DispId(1)]
	string GUID
	{
		// InternalCall means there is no managed body and the runtime routes the call to the COM
		// object. The marshaler converts the returned BSTR to a managed string and frees the
		// native one.
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(2)]
	string Name
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[ComAliasName("Interop.DVGenAPILibAR4.GenType")]
	[DispId(3)]
	GenType Type
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: ComAliasName("Interop.DVGenAPILibAR4.GenType")]
		get;
	}

	[DispId(5)]
	string ShortName
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(6)]
	string Description
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(7)]
	string Version
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(8)]
	int VersionKey
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		get;
	}

	/// <summary>
	/// The interface pointer comes back wrapped in a runtime callable wrapper. Nothing is cached on
	/// the managed side, so each read is a separate COM call.
	/// </summary>
	[DispId(10)]
	IGenItemContent Content
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(12)]
	IGenItemAttrContent AttributeContent
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(13)]
	IGenItemSet GenericAttributes
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(14)]
	IGenItemSet GenericAttributeDefinitions
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// IndexerName makes the accessor get_GenericAttrValueByName under DispId 15, while C# callers
	/// write item[name, flag]. Both arguments are in-only, and for COM interface methods a bool
	/// marshals as VARIANT_BOOL by default.
	/// </summary>
	[IndexerName("GenericAttrValueByName")]
	[DispId(15)]
	string this[[In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// SpecialName marks this as the getter of a named parameterized property, which C# cannot
	/// declare as a property. Callers therefore invoke it as an ordinary method, passing the
	/// attribute name, and receive the GenAttrDefValueType enum under its COM alias.
	/// </summary>
	[SpecialName]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(16)]
	[return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
	GenAttrDefValueType get_GenericAttrValueTypeByName([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

	/// <summary>
	/// The argument travels as a COM interface pointer, so the result is the COM object's own
	/// comparison rather than a managed reference check.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(23)]
	bool IsItemEqual([In][MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

	[DispId(24)]
	bool ReadOnly
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		get;
	}

	[DispId(25)]
	string Package
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// From here on, most queries return IGenItemSet wrappers. Their DispIds, with the gaps in
	/// numbering left as declared, must stay unchanged for late-bound callers.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(40)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGenItemSet GetDataReceptionTriggers();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(41)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGenItemSet GetCyclicTriggers();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(42)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGenComponentType GetComponentType();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(43)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGenItemSet GetOPInvocationTriggers();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(44)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGenItemSet GetDataSendCompletionTriggers();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(45)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGenItemSet GetOperationCallReturnsTriggers();

	[DispId(47)]
	bool IsInitRunnable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(50)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGenItemSet GetAllDataAccesses();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(51)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGenItemSet GetQueuedSendPoints();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(52)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGenItemSet GetDirectSendPoints();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(53)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGenItemSet GetWriteAccesses();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(54)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGenItemSet GetWaitingReceivePoints();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(55)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGenItemSet GetPollingReceivePoints();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(56)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGenItemSet GetDirectReceivePoints();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(57)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGenItemSet GetReadAccesses();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(60)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGenItemSet GetServerCallPoints();

	[DispId(61)]
	bool CanBeInvokedConcurrently
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(62)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGenItemSet GetExclusiveAreaAccesses();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(63)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGenItemSet GetInterRunnableVariableAccesses();

	[DispId(64)]
	string Symbol
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(64)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(65)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGenItemSet GetServerCallReturnAccesses();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(66)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGenItemSet GetServerCallRetAccessesWithoutOPCall();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(68)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGenItemSet GetModeSwitchPoints();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(69)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGenItemSet GetModeSwitchTriggers();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(70)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGenItemSet GetModeSwitchAckTriggers();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(71)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGenItemSet GetDataReceptionErrorTriggers();

	/// <summary>
	/// Returned as a bare int with its unit read separately from MinimumStartIntervalUnit, so the
	/// two are only meaningful together.
	/// </summary>
	[DispId(72)]
	int MinimumStartInterval
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(72)]
		get;
	}

	[ComAliasName("Interop.DVGenAPILibAR4.GenTimeUnit")]
	[DispId(73)]
	GenTimeUnit MinimumStartIntervalUnit
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(73)]
		[return: ComAliasName("Interop.DVGenAPILibAR4.GenTimeUnit")]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(74)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGenItemSet GetModeAccessPoints();

	[DispId(75)]
	string ShortNameOfInitTrigger
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(75)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(76)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGenItemSet GetDirectReceivePointsByValue();

	/// <summary>
	/// Unlike the neighbouring Get methods, this is a property, so callers omit the parentheses,
	/// but each read is still one COM call.
	/// </summary>
	[DispId(77)]
	IGenItemSet BackgroundTriggers
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(77)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(78)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGenItemSet GetExternalTriggeringAccesses();

	/// <summary>
	/// Members added later belong after this one, so that every existing vtable slot keeps its
	/// position.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(79)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGenItemSet GetExternalTriggerOccurredTriggers();
}
}
