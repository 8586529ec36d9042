/*
 * Declares the managed view of a dual COM interface for a diagnostic frame slot, so .NET code can
 * call an unmanaged object through the runtime's interop layer. Every member is an InternalCall
 * stub with a DispId, so a call reaches the object either through its vtable or through IDispatch
 * by number. The marshalling attributes convert strings to BSTRs, object values to VARIANTs and
 * item references to interface pointers. Most members restate IFrameSlot members with `new` so
 * that they keep their places in this interface's own layout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo
{
	/// <summary>
	/// The Guid must match the interface ID that the unmanaged object answers to in QueryInterface,
	/// or the cast to this interface fails at run time.
	/// </summary>
	[Guid("88D8924A-787F-4A95-B516-7CA4DA4DA942")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDiagnosticFrameSlot : IFrameSlot
	{
		/// <summary>
		/// For a ComImport interface the vtable order follows declaration order, so moving,
		/// inserting or removing a member shifts every later slot and sends calls to the wrong
		/// native method.
		/// </summary>
		[DispId(1)]
		IBOServer BOServer
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2)]
		string GUID
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Redeclared with `new` because a ComImport interface does not lay out its base
		/// interface's members in its own vtable; without these copies the slots would not line up
		/// with the native layout.
		/// </summary>
		[DispId(3)]
		new string Name
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(4)]
		string OrgName
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// BOType is an enum, so it crosses the boundary as its integer value and needs no
		/// MarshalAs.
		/// </summary>
		[DispId(5)]
		[ComAliasName("Interop.ObleRo.BOType")]
		new BOType Type
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.ObleRo.BOType")]
			get;
		}

		[DispId(8)]
		new string ShortName
		{
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// IndexerName makes the indexer appear as a property called ChildItems to callers outside
		/// C#. The getter takes a BOType and returns the set of child items of that type.
		/// </summary>
		[IndexerName("ChildItems")]
		[DispId(9)]
		new IBOItemSet this[[In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
		{
			[DispId(9)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(10)]
		new IBOItem ParentItem
		{
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(11)]
		new IBOItem Config
		{
			[DispId(11)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(12)]
		new IBOItem ParentConfig
		{
			[DispId(12)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The four GetLinked and GetContainer methods all take a sub-list name and a BOType and
		/// return an item set. The name travels as a BSTR.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IBOItemSet GetLinkedItems([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IBOItemSet GetContainerItems([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IBOItemSet GetLinkedConfigs([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IBOItemSet GetContainerConfigs([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(17)]
		new string Description
		{
			[DispId(17)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(17)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsValid();

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsConfigItem();

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IBOItem GetChildItemByName([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(21)]
		new bool ReadOnly
		{
			[DispId(21)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Delete();

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Save();

		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the value must
		/// be a type that COM interop can convert to a VARIANT.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In][MarshalAs(UnmanagedType.Struct)] object attValue);

		/// <summary>
		/// Returns the attribute value unwrapped from a VARIANT into a boxed .NET object, so the
		/// caller has to cast it to the expected type.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object GetAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		/// <summary>
		/// SetLinkAttribute and GetLinkAttribute pass IBOItem references in place of VARIANT
		/// values; IsAttributeLink can tell a caller which pair of calls applies to a given
		/// attribute.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetLinkAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In][MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);

		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IBOItem GetLinkAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IBOItem GetItemByGUID([In][MarshalAs(UnmanagedType.BStr)] string bstrGUID);

		/// <summary>
		/// The five out parameters are filled by the native object when the call returns; the
		/// values passed in are never read.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new int GetAttributeCount();

		/// <summary>
		/// GetAttributeName takes an index, and GetAttributeCount gives the count that the names
		/// can be enumerated up to.
		/// </summary>
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string GetAttributeName([In] int lIndex);

		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsAttributeLink([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IBOItemSet GetReferencingItems();

		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IBOItemSet GetReferencedItems();

		[DispId(36)]
		new string LongName
		{
			[DispId(36)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(36)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(37)]
		new bool IsPredefined
		{
			[DispId(37)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(38)]
		new bool IsRootItem
		{
			[DispId(38)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(39)]
		new IBOItem RootItem
		{
			[DispId(39)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(41)]
		[ComAliasName("Interop.ObleRo.DVLINSlotType")]
		new DVLINSlotType SlotType
		{
			[DispId(41)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.ObleRo.DVLINSlotType")]
			get;
		}

		/// <summary>
		/// Get and set both use DispId 42, so late-bound callers reach the property under one
		/// number and the runtime picks the get or the set.
		/// </summary>
		[DispId(42)]
		new double SlotDelay
		{
			[DispId(42)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(42)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(43)]
		new int OrderIndex
		{
			[DispId(43)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(43)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Frame can be read and written. The setter marshals the given IFrame as an interface
		/// pointer to the native object.
		/// </summary>
		[DispId(51)]
		new IFrame Frame
		{
			[DispId(51)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(51)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
	}
}
