/*
 * Declares the managed view of a COM dual interface for a signal data filter object, so .NET code
 * can read and change an object held by the ObleRo server. It declares a general item surface:
 * server, identity, names, parent and child navigation, attributes, links, validity, save and
 * delete. It then adds filter settings, a filter type plus integer Mask, X, Min, Max, Offset and
 * Period values. Callers get an instance by casting a COM object, and the runtime forwards each
 * member call to that object, marshaling strings as BSTR and attribute values as VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo
{
	/// <summary>
	/// ComImport with this Guid makes a cast to ISignalDataFilter perform QueryInterface for that
	/// IID. FDual and FDispatchable mark the interface as callable both through its vtable and
	/// through IDispatch. For a ComImport interface the declaration order of members sets the
	/// vtable slots, so members must not be reordered, inserted or removed.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("F37AA222-7936-4F3B-AE62-5D2CB4058951")]
	public interface ISignalDataFilter : IBOItem
	{
		/// <summary>
		/// Under COM interop, deriving from IBOItem does not place the base members in this
		/// interface's vtable, so the item members are declared again here and hide the IBOItem
		/// versions when called through this type.
		/// </summary>
		[DispId(1)]
		IBOServer BOServer
		{
			// InternalCall means there is no managed body; the runtime supplies the stub that
			// calls into the COM object.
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
			// The getter and setter share DispId 3, as the property get and put of one dispatch
			// member; the new name is passed in as a BSTR.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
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
		/// BOType is an enum marshaled as its integer value; ComAliasName only records the
		/// type-library name of that enum.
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
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// IndexerName exposes this indexer to COM and other languages as a ChildItems property
		/// taking a BOType; in C# it is read as item[someType].
		/// </summary>
		[IndexerName("ChildItems")]
		[DispId(9)]
		IBOItemSet this[[In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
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
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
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
		/// This method and the next three share one shape: a sublist name as a BSTR plus a BOType,
		/// returning an IBOItemSet interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedItems([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerItems([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedConfigs([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerConfigs([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(17)]
		string Description
		{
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
		/// With no MarshalAs, bool results here use COM interop's default VARIANT_BOOL marshaling.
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
		IBOItem GetChildItemByName([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(21)]
		bool ReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(21)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		void Save();

		/// <summary>
		/// attValue is marshaled as a VARIANT, so it must be a value the runtime can wrap in a
		/// VARIANT; GetAttribute returns such a VARIANT converted back to an object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		void SetAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In][MarshalAs(UnmanagedType.Struct)] object attValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		/// <summary>
		/// Link attributes take and return IBOItem interfaces rather than VARIANTs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		void SetLinkAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In][MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetLinkAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetItemByGUID([In][MarshalAs(UnmanagedType.BStr)] string bstrGUID);

		/// <summary>
		/// The server writes all five out values, so the caller passes five int variables that need
		/// not be initialized.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

		/// <summary>
		/// GetAttributeCount, GetAttributeName and IsAttributeLink let a caller list attribute
		/// names by int index and check whether each is a link.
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
		bool IsAttributeLink([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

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
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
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
		/// DispIds 40 to 46 follow the item members; SignalDataFilterType is read and written as a
		/// DVSignalDataFilterType enum value.
		/// </summary>
		[ComAliasName("Interop.ObleRo.DVSignalDataFilterType")]
		[DispId(40)]
		DVSignalDataFilterType SignalDataFilterType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(40)]
			[return: ComAliasName("Interop.ObleRo.DVSignalDataFilterType")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(40)]
			[param: In]
			[param: ComAliasName("Interop.ObleRo.DVSignalDataFilterType")]
			set;
		}

		/// <summary>
		/// Mask, X, Min, Max, Offset and Period are 32-bit ints passed by value, with no checks on
		/// the managed side; any limits are applied, if at all, by the COM object.
		/// </summary>
		[DispId(41)]
		int Mask
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(41)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(41)]
			[param: In]
			set;
		}

		[DispId(42)]
		int X
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(42)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(42)]
			[param: In]
			set;
		}

		[DispId(43)]
		int Min
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(43)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(43)]
			[param: In]
			set;
		}

		[DispId(44)]
		int Max
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(44)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(44)]
			[param: In]
			set;
		}

		[DispId(45)]
		int Offset
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(45)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(45)]
			[param: In]
			set;
		}

		/// <summary>
		/// Period holds the last vtable slot, so any new member must be appended after it to keep
		/// earlier slots aligned with the COM object.
		/// </summary>
		[DispId(46)]
		int Period
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(46)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(46)]
			[param: In]
			set;
		}
	}
}
