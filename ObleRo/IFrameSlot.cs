/*
 * Declares the managed view of a COM dual interface for a frame slot object, so .NET code can call
 * it through either its vtable or IDispatch. Every member carries a DispId and is marked
 * InternalCall, so calls go through the runtime's COM interop layer to the native object and never
 * to a managed body. Strings cross as BSTRs, object references as COM interface pointers and
 * loosely typed values as VARIANTs. The members cover identity and naming, hierarchy navigation,
 * generic attribute access, persistence through Save and Delete, and slot timing, ordering and
 * frame link.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo
{
	/// <summary>
	/// ComImport means the runtime expects no managed implementation, so instances come only from
	/// the COM server, and the Guid must match the interface's IID or casts to it fail. The
	/// declaration order here sets the vtable slot order used by early-bound calls, so members must
	/// not be reordered, inserted in the middle or removed.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("813FE2C0-46F3-4303-8679-5266252D0AFE")]
	public interface IFrameSlot : IScheduleTableSlot
	{
		[DispId(1)]
		IBOServer BOServer
		{
			// A getter-only property maps to a single propget entry, and the returned interface
			// pointer reaches managed code wrapped in a runtime callable wrapper.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(2)]
		string GUID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(3)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The setter shares DispId 3 with the getter, which is how IDispatch pairs propget and
			// propput for one property, so both accessors must keep the same id.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}
		[DispId(4)]
		string OrgName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// ComAliasName only records the type-library alias of the enum, and the value still
		/// crosses as the enum's underlying integer.
		/// </summary>
		[DispId(5)]
		[ComAliasName("Interop.ObleRo.BOType")]
		BOType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			[return: ComAliasName("Interop.ObleRo.BOType")]
			get;
		}
		[DispId(8)]
		string ShortName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		/// <summary>
		/// IndexerName exposes this indexer as ChildItems in metadata and to COM, while C# callers
		/// write slot[someBOType]. The BOType argument is its only key, and the result is an item
		/// set interface.
		/// </summary>
		[IndexerName("ChildItems")]
		[DispId(9)]
		IBOItemSet this[[ComAliasName("Interop.ObleRo.BOType")][In] BOType BOType]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(10)]
		IBOItem ParentItem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}
		[DispId(11)]
		IBOItem Config
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(12)]
		IBOItem ParentConfig
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// These four lookups take the same inputs, a sub-list name as a BSTR and a BOType, and
		/// each returns an item set interface. They differ only in DispId and therefore in which
		/// native method runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedItems([MarshalAs(UnmanagedType.BStr)][In] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType")][In] BOType BOType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerItems([MarshalAs(UnmanagedType.BStr)][In] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType")][In] BOType BOType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedConfigs([MarshalAs(UnmanagedType.BStr)][In] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType")][In] BOType BOType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerConfigs([MarshalAs(UnmanagedType.BStr)][In] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType")][In] BOType BOType);

		[DispId(17)]
		string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(17)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(17)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		/// <summary>
		/// Under default COM interface marshaling this bool return crosses as a VARIANT_BOOL.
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
		IBOItem GetChildItemByName([ComAliasName("Interop.ObleRo.BOType")][In] BOType BOType, [MarshalAs(UnmanagedType.BStr)][In] string bstrShortName);

		[DispId(21)]
		bool ReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(21)]
			get;
		}

		/// <summary>
		/// A failing HRESULT from Delete or Save surfaces on the managed side as an exception
		/// rather than a return code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void Delete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		void Save();

		/// <summary>
		/// attValue is marshaled as a VARIANT, so boxed primitives such as int, double, bool or
		/// string become the matching VARIANT types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		void SetAttribute([MarshalAs(UnmanagedType.BStr)][In] string bstrAttributeName, [MarshalAs(UnmanagedType.Struct)][In] object attValue);
		/// <summary>
		/// The VARIANT result arrives as a boxed managed object, so callers must check or cast its
		/// type. GetLinkAttribute below returns an attribute as an IBOItem instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([MarshalAs(UnmanagedType.BStr)][In] string bstrAttributeName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		void SetLinkAttribute([MarshalAs(UnmanagedType.BStr)][In] string bstrAttributeName, [MarshalAs(UnmanagedType.Interface)][In] IBOItem pNewItemVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetLinkAttribute([MarshalAs(UnmanagedType.BStr)][In] string bstrAttributeName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetItemByGUID([MarshalAs(UnmanagedType.BStr)][In] string bstrGUID);
		/// <summary>
		/// All five values are written by the callee and nothing is passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

		/// <summary>
		/// GetAttributeCount, GetAttributeName and IsAttributeLink can be combined to walk the
		/// attribute names and choose between GetAttribute and GetLinkAttribute for each name. The
		/// valid index range for GetAttributeName is set by the native object.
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
		bool IsAttributeLink([MarshalAs(UnmanagedType.BStr)][In] string bstrAttributeName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetReferencingItems();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetReferencedItems();

		[DispId(36)]
		string LongName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(36)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(36)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		[DispId(37)]
		bool IsPredefined
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(37)]
			get;
		}

		[DispId(38)]
		bool IsRootItem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(38)]
			get;
		}

		[DispId(39)]
		IBOItem RootItem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(39)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DVLINSlotType is another enum alias and likewise crosses as its underlying integer
		/// value.
		/// </summary>
		[DispId(41)]
		[ComAliasName("Interop.ObleRo.DVLINSlotType")]
		DVLINSlotType SlotType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(41)]
			[return: ComAliasName("Interop.ObleRo.DVLINSlotType")]
			get;
		}

		/// <summary>
		/// SlotDelay crosses as an 8-byte double without conversion, and its getter and setter
		/// share DispId 42.
		/// </summary>
		[DispId(42)]
		double SlotDelay
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(42)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(42)]
			[param: In]
			set;
		}

		/// <summary>
		/// OrderIndex is a 32-bit int, and any range check on it happens in the native object.
		/// </summary>
		[DispId(43)]
		int OrderIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(43)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(43)]
			[param: In]
			set;
		}

		/// <summary>
		/// Setting Frame passes the IFrame reference to the native object as a COM interface
		/// pointer.
		/// </summary>
		[DispId(51)]
		IFrame Frame
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(51)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(51)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}
	}
}
