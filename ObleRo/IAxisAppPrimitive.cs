/*
 * Declares a dual COM interface through which managed code reaches an object held by the ObleRo
 * server. It covers identity and naming properties, navigation to parent, root and config items,
 * child and linked item sets, attributes read and written by name, save and delete, and adding and
 * removing axes. No member has a managed body: the runtime's COM wrapper forwards each call to the
 * server, through the vtable for early-bound C# calls or through IDispatch by DispId. Strings
 * cross as BSTRs, items as interface pointers and attribute values as VARIANTs. No member uses
 * PreserveSig, so a failing HRESULT from the server is thrown as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo
{
	/// <summary>
	/// FDual with ComImport means the declaration order of the members below fixes their vtable
	/// slots. Inserting, removing or reordering a member shifts every later slot and sends
	/// early-bound calls to the wrong server method. COM interop does not place a base ComImport
	/// interface's members into the derived vtable, so every slot this object exposes has to be
	/// declared here.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[Guid("A4B44825-13C6-41A5-AB19-F058263A6F1A")]
	public interface IAxisAppPrimitive : IBOItem
	{
		[DispId(1)]
		IBOServer BOServer
		{
			// InternalCall marks the accessor as bodiless; the runtime routes the call to the COM
			// object instead of running managed code.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1)]
			get;
		}

		[DispId(2)]
		string GUID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(2)]
			get;
		}

		[DispId(3)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)] [param: In][param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(4)]
		string OrgName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(4)]
			get;
		}

		/// <summary>
		/// ComAliasName only records the type-library alias for tools; the BOType value itself
		/// crosses the boundary as its underlying enum integer.
		/// </summary>
		[ComAliasName("Interop.ObleRo.BOType")]
		[DispId(5)]
		BOType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.ObleRo.BOType")]
			[DispId(5)]
			get;
		}

		[DispId(8)]
		string ShortName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)] [param: In][param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// IndexerName gives the emitted indexer property the name ChildItems, so C# callers write
		/// item[type] while COM clients see a parameterized property ChildItems; the BOType
		/// argument picks which child set comes back.
		/// </summary>
		[IndexerName("ChildItems")]
		[DispId(9)]
		IBOItemSet this[[In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(9)]
			get;
		}

		[DispId(10)]
		IBOItem ParentItem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(10)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)] [param: In][param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(11)]
		IBOItem Config
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(11)]
			get;
		}

		[DispId(12)]
		IBOItem ParentConfig
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(12)]
			get;
		}

		/// <summary>
		/// This method and the three after it take the same inputs, a sub-list name as a BSTR and a
		/// BOType, and each returns an IBOItemSet.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedItems([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerItems([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedConfigs([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerConfigs([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(17)]
		string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(17)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(17)] [param: In][param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The bool result is marshalled as a VARIANT_BOOL, the default for bool in COM interface
		/// methods.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsValid();

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsConfigItem();

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetChildItemByName([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(21)]
		bool ReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(21)]
			get;
		}

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();

		/// <summary>
		/// MarshalAs Struct sends attValue as a VARIANT, so it must be a type the marshaller can
		/// convert, such as a number, a string or a COM object; an unsupported type fails before
		/// the server is called.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In][MarshalAs(UnmanagedType.Struct)] object attValue);

		/// <summary>
		/// The VARIANT result comes back as a boxed managed object, so callers must check or cast
		/// its runtime type.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		/// <summary>
		/// The link pair takes the same attribute-name BSTR as SetAttribute and GetAttribute, but
		/// carries an IBOItem interface pointer instead of a VARIANT.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLinkAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In][MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);

		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetLinkAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetItemByGUID([In][MarshalAs(UnmanagedType.BStr)] string bstrGUID);

		/// <summary>
		/// The method returns nothing itself, and all five values come back through out parameters,
		/// so callers must supply five int variables.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

		/// <summary>
		/// GetAttributeCount returns an int and GetAttributeName takes an int index, which lets
		/// callers read attribute names by position; the managed side does no range check, and the
		/// server decides which indexes are valid.
		/// </summary>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAttributeCount();

		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAttributeName([In] int lIndex);

		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsAttributeLink([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetReferencingItems();

		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetReferencedItems();

		[DispId(36)]
		string LongName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(36)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(36)] [param: In][param: MarshalAs(UnmanagedType.BStr)]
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
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(39)]
			get;
		}

		[DispId(40)]
		IBOItemSet CalprmAxisSet
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(40)]
			get;
		}

		/// <summary>
		/// AddAxis returns an IAxisApp interface pointer, the same type RemoveAxis takes.
		/// </summary>
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAxisApp AddAxis();

		/// <summary>
		/// The property can be read and written; the DVCalibrationAccess value crosses as its enum
		/// integer.
		/// </summary>
		[DispId(42)]
		[ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
		DVCalibrationAccess CalibrationAccess
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
			[DispId(42)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(42)] [param: In][param: ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
			set;
		}

		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAxis([In][MarshalAs(UnmanagedType.Interface)] IAxisApp pIAxisApp);

		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDataType GetParentDataType();
	}
}
