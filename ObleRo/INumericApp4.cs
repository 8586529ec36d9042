/*
 * Declares a managed COM interface, `INumericApp4`, for an object owned by an external server.
 * Every call goes straight to the COM object through the runtime and is marshalled as the
 * attributes specify: strings as BSTR, objects as interface pointers, and `object` values as
 * VARIANT. The interface lists the base-item members it shares with `IBOItem` and adds
 * numeric-value settings: invalid-value data, calibration access, display format, conversion
 * method, unit, constraint and intended resolution. The runtime lays out the vtable of a
 * `ComImport` interface from its own declaration order, so members must stay in their current
 * order for early-bound calls.
 */
namespace Interop.ObleRo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// The GUID must equal the interface ID in the server's type library, or the cast to this
	/// interface fails. `FDual` with `FDispatchable` lets callers bind either through the vtable or
	/// late through `IDispatch` by DispId.
	/// </summary>
	[Guid("99EACFAE-B3E0-4AB1-837F-7380043AA1CC")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface INumericApp4 : IBOItem
	{
		/// <summary>
		/// Each accessor repeats its property's DispId. Late-bound callers reach the member only
		/// through that number, so it must match the type library and not be renumbered.
		/// </summary>
		[DispId(1)]
		IBOServer BOServer { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1)][return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(2)]
		string GUID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)][return: MarshalAs(UnmanagedType.BStr)] get; }
		
		/// <summary>
		/// A property with both get and set takes one DispId for both accessors. The setter
		/// receives its value as an input-only BSTR.
		/// </summary>
		[DispId(3)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall)][DispId(3)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(3)][param: In, MarshalAs(UnmanagedType.BStr)]set; }

		[DispId(4)]
		string OrgName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(4)][return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// `ComAliasName` records the type-library alias of the enum so that tools still see the
		/// COM name. At run time the value is passed as the enum's underlying integer.
		/// </summary>
		[ComAliasName("Interop.ObleRo.BOType")]
		[DispId(5)]
		BOType Type { [MethodImpl(MethodImplOptions.InternalCall)][DispId(5)][return: ComAliasName("Interop.ObleRo.BOType")] get; }

		[DispId(8)]
		string ShortName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// `IndexerName` exposes the C# indexer to COM under the name `ChildItems`. Reading
		/// `item[someType]` therefore calls DispId 9 with the type as the only argument and returns
		/// a set interface.
		/// </summary>
		[IndexerName("ChildItems")]
		[DispId(9)]
		IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType] { [MethodImpl(MethodImplOptions.InternalCall)][DispId(9)][return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(10)]
		IBOItem ParentItem { [MethodImpl(MethodImplOptions.InternalCall)][DispId(10)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(10)][param: In, MarshalAs(UnmanagedType.Interface)]set; }

		[DispId(11)]
		IBOItem Config { [MethodImpl(MethodImplOptions.InternalCall)][DispId(11)][return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(12)]
		IBOItem ParentConfig { [MethodImpl(MethodImplOptions.InternalCall)][DispId(12)][return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The four `Get...Items` and `Get...Configs` lookups share one signature: a BSTR sub-list
		/// name plus a type filter, returning a set interface. Which items are chosen is decided
		/// entirely by the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(17)]
		string Description { [MethodImpl(MethodImplOptions.InternalCall)][DispId(17)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(17)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// When no other marshalling is given, a `bool` in COM interop travels as VARIANT_BOOL.
		/// Here that holds for return values and for the input `bCreate` below.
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
		IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(21)]
		bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall)][DispId(21)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void Delete();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		void Save();
		
		/// <summary>
		/// `attValue` is converted to a VARIANT, so any value type the runtime can turn into a
		/// VARIANT can be passed. `GetAttribute` returns the VARIANT converted back to a boxed
		/// managed value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object attValue);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
		
		/// <summary>
		/// Link attributes hold another item's interface pointer instead of a VARIANT value.
		/// `IsAttributeLink` reports which of the two kinds a given name holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
		
		/// <summary>
		/// The five integers come back only through `out` parameters. Callers must supply five
		/// variables, and the method itself returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

		/// <summary>
		/// Attributes can be listed by calling `GetAttributeCount` and then `GetAttributeName` for
		/// each index. What counts as a valid index is decided by the COM server.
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
		bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetReferencingItems();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetReferencedItems();

		[DispId(36)]
		string LongName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(36)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(36)][param: In, MarshalAs(UnmanagedType.BStr)]set; }

		[DispId(37)]
		bool IsPredefined { [MethodImpl(MethodImplOptions.InternalCall)][DispId(37)] get; }

		[DispId(38)]
		bool IsRootItem { [MethodImpl(MethodImplOptions.InternalCall)][DispId(38)] get; }

		[DispId(39)]
		IBOItem RootItem { [MethodImpl(MethodImplOptions.InternalCall)][DispId(39)][return: MarshalAs(UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// Returns the item's parent data type as an `IDataType` interface, obtained from the
		/// server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDataType GetParentDataType();

		[DispId(41)]
		bool UseInvalidValue { [MethodImpl(MethodImplOptions.InternalCall)][DispId(41)] get; }

		[DispId(42)]
		string StrInvalidValue { [MethodImpl(MethodImplOptions.InternalCall)][DispId(42)][return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// The enum is marshalled as its underlying integer in both directions. The alias keeps the
		/// type-library name.
		/// </summary>
		[DispId(43)]
		[ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
		DVCalibrationAccess CalibrationAccess { [MethodImpl(MethodImplOptions.InternalCall)][DispId(43)][return: ComAliasName("Interop.ObleRo.DVCalibrationAccess")] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(43)][param: In, ComAliasName("Interop.ObleRo.DVCalibrationAccess")]set; }

		[DispId(44)]
		string DisplayFormat { [MethodImpl(MethodImplOptions.InternalCall)][DispId(44)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(44)][param: In, MarshalAs(UnmanagedType.BStr)]set; }

		/// <summary>
		/// `CompuMethod`, `Unit` and `DataConstr` exchange interface pointers. Assigning one of
		/// them hands the COM object itself to the server, not a copy of its data.
		/// </summary>
		[DispId(45)]
		ICompuMethod4 CompuMethod { [MethodImpl(MethodImplOptions.InternalCall)][DispId(45)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(45)][param: In, MarshalAs(UnmanagedType.Interface)]set; }

		[DispId(46)]
		IUnit4 Unit { [MethodImpl(MethodImplOptions.InternalCall)][DispId(46)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(46)][param: In, MarshalAs(UnmanagedType.Interface)]set; }

		[DispId(47)]
		IDataConstr4 DataConstr { [MethodImpl(MethodImplOptions.InternalCall)][DispId(47)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(47)][param: In, MarshalAs(UnmanagedType.Interface)]set; }
		
		/// <summary>
		/// `bCreate` is passed as VARIANT_BOOL, and the result comes back as an `IConstant`
		/// interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(48)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IConstant GetInvalidValueSpecification([In] bool bCreate);

		/// <summary>
		/// The intended resolution is read and written as a BSTR, not as a number, so callers must
		/// format and parse the value themselves.
		/// </summary>
		[DispId(49)]
		string SwIntendedResolution { [MethodImpl(MethodImplOptions.InternalCall)][DispId(49)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(49)][param: In, MarshalAs(UnmanagedType.BStr)]set; }
	}
}
