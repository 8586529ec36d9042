/*
 * Declares the managed binding for a COM dual interface, so .NET code can read properties and item
 * sets from a native object. Every member is a property getter or query method marked
 * InternalCall, so it has no C# body; the runtime callable wrapper forwards each call to the COM
 * object. Strings arrive as BSTRs converted to System.String, and enums arrive as their underlying
 * values under a type-library alias. Object results come back as wrapped interface pointers such
 * as IGenItemSet or IGenItemContent. Members up to DispId 25 share their names, order and dispatch
 * IDs with IGenRunnableDataAccess, and those from DispId 40 on belong only to this interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DVGenAPILib
{
	// IGenRunnable
	[ComImport, Guid("9A4196BA-655F-4049-9DBB-33D9FD6375C2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IGenRunnable : IGenItem
	{
		/// <summary>
		/// Member order sets the vtable slots that early-bound calls use through the dual
		/// interface, while DispId(1) serves late-bound IDispatch callers and is repeated on the
		/// getter; reordering members or renumbering IDs breaks one of the two call paths.
		/// </summary>
		[DispId(1)]
		string GUID
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(2)]
		string Name
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// ComAliasName only records the type-library alias; the GenType value crosses the boundary
		/// as the enum's underlying value.
		/// </summary>
		[DispId(3)]
		[ComAliasName("Interop.DVGenAPILib.GenType")]
		GenType Type
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.DVGenAPILib.GenType")]
			get;
		}

		/// <summary>
		/// Dispatch IDs jump here from 3 to 5, and later from 8 to 10 and from 10 to 12, so
		/// late-bound callers must use the listed IDs rather than member positions.
		/// </summary>
		[DispId(5)]
		string ShortName
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(6)]
		string Description
		{
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(7)]
		string Version
		{
			[DispId(7)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(8)]
		int VersionKey
		{
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(10)]
		IGenItemContent Content
		{
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(12)]
		IGenItemAttrContent AttributeContent
		{
			[DispId(12)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(13)]
		IGenItemSet GenericAttributes
		{
			[DispId(13)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(14)]
		IGenItemSet GenericAttributeDefinitions
		{
			[DispId(14)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Two-argument indexer, read from C# as item[name, flag]; IndexerName makes the compiled
		/// accessor get_GenericAttrValueByName, matching the COM parameterized property with DispId
		/// 15.
		/// </summary>
		[IndexerName("GenericAttrValueByName")]
		[DispId(15)]
		string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
		{
			[DispId(15)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// SpecialName maps this method to the getter of a parameterized COM property with DispId
		/// 16; C# allows only one indexer name per type, so callers invoke it as an ordinary method
		/// with the attribute name.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
		[SpecialName]
		GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		/// <summary>
		/// The argument is marshalled as a COM interface pointer, so it must be an IGenItem
		/// implementation; the comparison itself runs on the native side.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

		[DispId(24)]
		bool ReadOnly
		{
			[DispId(24)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(25)]
		string Package
		{
			[DispId(25)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// From DispId 40 on, each Get... query crosses into COM and returns a wrapped IGenItemSet,
		/// so calling one inside a loop costs a round trip per call.
		/// </summary>
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetDataReceptionTriggers();

		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetCyclicTriggers();

		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenComponentType GetComponentType();

		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetOPInvocationTriggers();

		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetDataSendCompletionTriggers();

		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetOperationCallReturnsTriggers();

		[DispId(47)]
		bool IsInitRunnable
		{
			[DispId(47)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetAllDataAccesses();

		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetQueuedSendPoints();

		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetDirectSendPoints();

		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetWriteAccesses();

		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetWaitingReceivePoints();

		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetPollingReceivePoints();

		[DispId(56)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetDirectReceivePoints();

		[DispId(57)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetReadAccesses();

		[DispId(60)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetServerCallPoints();

		[DispId(61)]
		bool CanBeInvokedConcurrently
		{
			[DispId(61)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(62)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetExclusiveAreaAccesses();

		[DispId(63)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetInterRunnableVariableAccesses();

		[DispId(64)]
		string Symbol
		{
			[DispId(64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(65)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetServerCallReturnAccesses();

		[DispId(66)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetServerCallRetAccessesWithoutOPCall();

		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetModeSwitchPoints();

		[DispId(69)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetModeSwitchTriggers();

		[DispId(70)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetModeSwitchAckTriggers();

		[DispId(71)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetDataReceptionErrorTriggers();

		/// <summary>
		/// The int carries no unit of its own; the unit is read separately from
		/// MinimumStartIntervalUnit.
		/// </summary>
		[DispId(72)]
		int MinimumStartInterval
		{
			[DispId(72)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(73)]
		[ComAliasName("Interop.DVGenAPILib.GenTimeUnit")]
		GenTimeUnit MinimumStartIntervalUnit
		{
			[DispId(73)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.DVGenAPILib.GenTimeUnit")]
			get;
		}

		[DispId(74)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetModeAccessPoints();

		[DispId(75)]
		string ShortNameOfInitTrigger
		{
			[DispId(75)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(76)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetDirectReceivePointsByValue();

		/// <summary>
		/// Unlike the other trigger sets, this one is a property rather than a Get... method, so
		/// callers read it without parentheses; its getter still returns an IGenItemSet interface
		/// pointer.
		/// </summary>
		[DispId(77)]
		IGenItemSet BackgroundTriggers
		{
			[DispId(77)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
