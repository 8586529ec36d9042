/*
 * Declares a managed view of a native COM interface, so .NET code can call a composition object
 * held by an external COM server through a runtime callable wrapper. Every member is a
 * runtime-supplied stub. Because the interface is dual and dispatchable, each call goes either
 * through the vtable or through IDispatch using the listed DispId. Strings cross as BSTRs, generic
 * values as VARIANTs and object references as COM interface pointers, so callers deal only in
 * managed types. Three member groups work together: attribute access by name or index, graphic
 * streams keyed by a prefix, and connections addressed by port and instance pairs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo {
	/// <summary>
	/// The Guid must equal the native interface id, or casting a wrapper to this type fails its
	/// QueryInterface. The runtime builds the vtable from this interface's own declarations in
	/// order, so members here follow the native slot order. Inserting, removing or reordering any
	/// member shifts every later slot and sends early-bound calls to the wrong native method.
	/// </summary>
	[Guid("56846916-FE30-4FCE-AF0A-EDCE0EB53A1E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IComposition : IDesignStructure {
		/// <summary>
		/// Each DispId must match the id the server publishes for the member. Late-bound callers
		/// use it instead of the vtable slot, which is why a property's getter and setter share one
		/// id.
		/// </summary>
		[DispId(1)]
		IBOServer BOServer {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2)]
		string GUID {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(3)]
		string Name {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The setter is marked In, so the string goes to the server only and nothing is
			// marshalled back to the caller.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(4)]
		string OrgName {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// ComAliasName keeps the type library alias on the enum, while the value itself crosses as
		/// the enum's underlying integer.
		/// </summary>
		[DispId(5)]
		[ComAliasName("Interop.ObleRo.BOType")]
		BOType Type {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			[return: ComAliasName("Interop.ObleRo.BOType")]
			get;
		}

		[DispId(8)]
		string ShortName {
			[MethodImpl(MethodImplOptions.InternalCall)]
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
		/// IndexerName exposes this indexer to COM and reflection as ChildItems, while C# callers
		/// write composition[type]; the BOType argument chooses which item set is returned.
		/// </summary>
		[IndexerName("ChildItems")]
		[DispId(9)]
		IBOItemSet this[[In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType] {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(10)]
		IBOItem ParentItem {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(11)]
		IBOItem Config {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(12)]
		IBOItem ParentConfig {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The four lookups that follow share one signature, a sub-list name as a BSTR plus a
		/// BOType; the server decides which list a given name selects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedItems([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerItems([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedConfigs([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerConfigs([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(17)]
		string Description {
			[MethodImpl(MethodImplOptions.InternalCall)]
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
		/// Without MarshalAs, a bool in a COM interface method marshals as VARIANT_BOOL, so the
		/// native true value arrives as managed true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		bool IsValid();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		bool IsConfigItem();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetChildItemByName([In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(21)]
		bool ReadOnly {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(21)]
			get;
		}

		/// <summary>
		/// No member sets PreserveSig, so a failing HRESULT from Delete, Save or any other call is
		/// raised as a managed exception rather than returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		void Save();

		/// <summary>
		/// MarshalAs Struct sends attValue as a VARIANT, so any value that maps to a VARIANT type
		/// can pass. A value the marshaller cannot convert throws before the call reaches the
		/// server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		void SetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object attValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		/// <summary>
		/// Link attributes carry item references instead of VARIANT values. IsAttributeLink shows
		/// which accessor pair a given attribute name needs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		void SetLinkAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] [MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetLinkAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetItemByGUID([In] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);

		/// <summary>
		/// The five results come back through out parameters, so callers must supply five int
		/// variables; the interface gives no meaning to any single part.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

		/// <summary>
		/// GetAttributeCount and GetAttributeName are used together to walk attribute names by
		/// index; the valid index range is set by the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		int GetAttributeCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAttributeName([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		bool IsAttributeLink([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetReferencingItems();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetReferencedItems();

		[DispId(36)]
		string LongName {
			[MethodImpl(MethodImplOptions.InternalCall)]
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
		bool IsPredefined {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(37)]
			get;
		}

		[DispId(38)]
		bool IsRootItem {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(38)]
			get;
		}

		[DispId(39)]
		IBOItem RootItem {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(39)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Each graphic stream member takes an sStreamPrefix. GetGraphicStreamCount and
		/// GetGraphicStreamID list the streams under one prefix, and the ID string they return is
		/// what GetGraphicStream and RemoveGraphicStream accept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		int GetGraphicStreamCount([In] [MarshalAs(UnmanagedType.BStr)] string sStreamPrefix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetGraphicStreamID([In] [MarshalAs(UnmanagedType.BStr)] string sStreamPrefix, [In] int index);

		/// <summary>
		/// The result is marshalled as a bare IUnknown, so the caller must cast it to the stream
		/// interface it expects, which runs a QueryInterface. bWriteAccess is passed straight
		/// through to the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetGraphicStream([In] [MarshalAs(UnmanagedType.BStr)] string sStreamPrefix, [In] [MarshalAs(UnmanagedType.BStr)] string sStreamID, [In] bool bWriteAccess);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CreateGraphicStream([In] [MarshalAs(UnmanagedType.BStr)] string sStreamPrefix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		void RemoveGraphicStream([In] [MarshalAs(UnmanagedType.BStr)] string sStreamPrefix, [In] [MarshalAs(UnmanagedType.BStr)] string sStreamID);

		/// <summary>
		/// A connection is addressed by two port and instance pairs, source first, then end.
		/// GetConnection takes the same four arguments in the same order, and the per-port queries
		/// below take one pair each.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IConnection AddConnection([In] [MarshalAs(UnmanagedType.Interface)] IPort pSourcePort, [In] [MarshalAs(UnmanagedType.Interface)] IBOItem pSourceInst, [In] [MarshalAs(UnmanagedType.Interface)] IPort pEndPort, [In] [MarshalAs(UnmanagedType.Interface)] IBOItem pEndInst);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		void RemoveConnection([In] [MarshalAs(UnmanagedType.Interface)] IConnection pConnection);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(48)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetConnections();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(49)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetConnectionsOfSourcePort([In] [MarshalAs(UnmanagedType.Interface)] IPort pISourcePort, [In] [MarshalAs(UnmanagedType.Interface)] IBOItem pISourceInst);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetConnectionsOfDestPort([In] [MarshalAs(UnmanagedType.Interface)] IPort pIDestPort, [In] [MarshalAs(UnmanagedType.Interface)] IBOItem pIDestInst);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IConnection GetConnection([In] [MarshalAs(UnmanagedType.Interface)] IPort pISourcePort, [In] [MarshalAs(UnmanagedType.Interface)] IBOItem pISourceInst, [In] [MarshalAs(UnmanagedType.Interface)] IPort pIDestPort, [In] [MarshalAs(UnmanagedType.Interface)] IBOItem pIDestInst);

		/// <summary>
		/// A terminator is bound to one port and one reference item, and the object returned here
		/// is the one RemoveTerminator accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(52)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPortTerminator AddTerminator([In] [MarshalAs(UnmanagedType.Interface)] IPort pPort, [In] [MarshalAs(UnmanagedType.Interface)] IBOItem pRefItem);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		void RemoveTerminator([In] [MarshalAs(UnmanagedType.Interface)] IPortTerminator pIPortTerminator);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetTerminators();

		/// <summary>
		/// The IComponentType passed here is the same kind of argument GetComponentPrototypesOfType
		/// filters by. RemoveComponentPrototype takes the returned prototype interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponentPrototype CreateComponentPrototype([In] [MarshalAs(UnmanagedType.BStr)] string sName, [In] [MarshalAs(UnmanagedType.Interface)] IComponentType pComponentType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetComponentPrototypes();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(62)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetComponentPrototypesOfType([In] [MarshalAs(UnmanagedType.Interface)] IComponentType pComponentType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(63)]
		void RemoveComponentPrototype([In] [MarshalAs(UnmanagedType.Interface)] IComponentPrototype pComponentPrototype);

		/// <summary>
		/// Takes a port prototype together with the component item, mirroring the port and instance
		/// pairs used by the connection members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(64)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetPortConnectorsOfPort([In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pPortPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IBOItem pComponent);

		/// <summary>
		/// Returns a typed IComponentType pointer rather than a generic IBOItem, so no further cast
		/// is needed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponentType GetParentComponentType();
	}

}
