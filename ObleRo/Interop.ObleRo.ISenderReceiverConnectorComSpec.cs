/*
 * Declares the managed view of a COM interface so .NET code can call an unmanaged object through
 * runtime-generated stubs instead of C# bodies. Each property accessor and method is routed by the
 * runtime to a COM slot, and each also carries a dispatch ID for late-bound callers. Strings cross
 * as BSTRs, objects as VARIANTs, and other item and set types as interface pointers. A failing
 * HRESULT from the object surfaces in .NET as an exception, and the declared return value is taken
 * from the hidden out parameter.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo
{
	/// <summary>
	/// The GUID is the interface ID used when the runtime queries the COM object, so it must match
	/// the unmanaged definition exactly. Dual plus dispatchable means callers may bind either
	/// through the vtable or through IDispatch.
	/// </summary>
	[Guid("189BFFB1-7417-42E0-B228-4EB7A4C02706")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ISenderReceiverConnectorComSpec : IConnectorComSpec
	{
		/// <summary>
		/// .NET does not place a base interface's slots ahead of a derived ComImport interface's
		/// slots, so the full member list is declared here in slot order. Reordering, inserting or
		/// removing members shifts every later slot and breaks early-bound calls.
		/// </summary>
		[DispId(1)]
		IBOServer BOServer
		{
			// The accessor repeats the property's dispatch ID because each accessor becomes its
			// own method in the interface layout.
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
		/// Name has both a getter and a setter, which occupy two consecutive slots under one
		/// dispatch ID.
		/// </summary>
		[DispId(3)]
		string Name
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// A setter receives its string as an input BSTR that the marshaller builds from the
			// managed string for the call.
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
		/// ComAliasName only records the type-library alias. The BOType value itself is marshalled
		/// as the enum's underlying integer.
		/// </summary>
		[DispId(5)]
		[ComAliasName("Interop.ObleRo.BOType")]
		BOType Type
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.ObleRo.BOType")]
			get;
		}

		/// <summary>
		/// Dispatch IDs are not contiguous here, since 6 and 7 are skipped. Late-bound callers rely
		/// on these exact numbers, not on the member order.
		/// </summary>
		[DispId(8)]
		string ShortName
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
		/// IndexerName exposes the indexer to COM and reflection as a parameterised property named
		/// ChildItems. C# callers still write item[someBOType] to get the set for that type.
		/// </summary>
		[IndexerName("ChildItems")]
		[DispId(9)]
		IBOItemSet this[[In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
		{
			[DispId(9)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(10)]
		IBOItem ParentItem
		{
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The parent is assigned by passing an interface pointer, so the value must be a
			// COM-backed object implementing IBOItem.
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(11)]
		IBOItem Config
		{
			[DispId(11)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(12)]
		IBOItem ParentConfig
		{
			[DispId(12)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Four lookups share the same shape: a sub-list name as a BSTR plus a BOType filter,
		/// returning an IBOItemSet.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedItems([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerItems([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedConfigs([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerConfigs([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(17)]
		string Description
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

		/// <summary>
		/// Boolean results come back through the runtime's default bool marshalling, since no
		/// MarshalAs is given.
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
		IBOItem GetChildItemByName([In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(21)]
		bool ReadOnly
		{
			[DispId(21)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Delete and Save take no arguments and return nothing. The only failure signal a caller
		/// sees is an exception raised from a failing HRESULT.
		/// </summary>
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();

		/// <summary>
		/// The attribute value is marshalled as a VARIANT (UnmanagedType.Struct), so any managed
		/// value the marshaller can convert to a VARIANT may be passed.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object attValue);

		/// <summary>
		/// The result is unmarshalled from a VARIANT into a boxed managed object, so callers must
		/// cast it to the expected type.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		/// <summary>
		/// Link attributes carry an IBOItem pointer rather than a VARIANT. IsAttributeLink tells
		/// which of the two accessor pairs applies to a given name.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLinkAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] [MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);

		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetLinkAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetItemByGUID([In] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);

		/// <summary>
		/// All five values come back as out parameters in one call, and the COM object fills each
		/// one.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

		/// <summary>
		/// The count is a 32-bit int, and GetAttributeName takes a 32-bit index passed by value.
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
		bool IsAttributeLink([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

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
		bool IsPredefined
		{
			[DispId(37)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(38)]
		bool IsRootItem
		{
			[DispId(38)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(39)]
		IBOItem RootItem
		{
			[DispId(39)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Each time value and its DVTimeUnit are separate properties. Changing both therefore
		/// takes two independent COM calls, with no step that applies them together.
		/// </summary>
		[DispId(60)]
		int MinResponseTime
		{
			[DispId(60)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(60)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The unit enum crosses the boundary as its underlying integer, and ComAliasName only
		/// records the type-library alias.
		/// </summary>
		[DispId(61)]
		[ComAliasName("Interop.ObleRo.DVTimeUnit")]
		DVTimeUnit MinResponseTimeUnit
		{
			[DispId(61)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.ObleRo.DVTimeUnit")]
			get;
			[DispId(61)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("Interop.ObleRo.DVTimeUnit")]
			set;
		}

		[DispId(62)]
		int MaxResponseTime
		{
			[DispId(62)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(62)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(63)]
		[ComAliasName("Interop.ObleRo.DVTimeUnit")]
		DVTimeUnit MaxResponseTimeUnit
		{
			[DispId(63)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.ObleRo.DVTimeUnit")]
			get;
			[DispId(63)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("Interop.ObleRo.DVTimeUnit")]
			set;
		}

		/// <summary>
		/// Dispatch ID 64 is skipped before this member, and 67 and 68 are skipped after
		/// JitterTimeUnit, so the numbering must be copied, not recomputed.
		/// </summary>
		[DispId(65)]
		int MaxJitter
		{
			[DispId(65)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(65)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(66)]
		[ComAliasName("Interop.ObleRo.DVTimeUnit")]
		DVTimeUnit JitterTimeUnit
		{
			[DispId(66)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.ObleRo.DVTimeUnit")]
			get;
			[DispId(66)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("Interop.ObleRo.DVTimeUnit")]
			set;
		}

		/// <summary>
		/// DataElement is read-only and returns an interface pointer marshalled to
		/// IDataElementPrototype.
		/// </summary>
		[DispId(69)]
		IDataElementPrototype DataElement
		{
			[DispId(69)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
