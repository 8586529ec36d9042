/*
 * Declares a COM-imported dual interface that managed code uses to reach objects in an unmanaged
 * component, and extends IRecordElement with further members. Each member forwards straight to the
 * COM object. Strings cross as BSTRs, attribute values as VARIANTs, and related objects as
 * interface pointers such as IBOItem, IBOItemSet and IDataType. From one element, callers can walk
 * to its parent, root, children, configurations and linked or referencing items, and read or write
 * its named attributes.
 */
namespace Interop.ObleRo
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Because the interface is both ComImport and FDual, early-bound calls use vtable slots in
	/// declaration order, after the base interface's slots. Members must therefore stay in the
	/// native interface's order, since reordering or inserting one routes calls to the wrong slot.
	/// The Guid must equal the native interface ID, or the cast through QueryInterface fails.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("6DD25CF7-0139-4CC2-B5D9-80A7E4809FE8")]
	[ComImport]
	public interface IRecElementApp4 : IRecordElement
	{
		/// <summary>
		/// The DispId values serve late-bound IDispatch callers. Each accessor repeats its
		/// property's id, so the getter and setter map to the same dispatch member.
		/// </summary>
		[DispId(1)]
		IBOServer BOServer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The new modifier hides the same-named member inherited from IRecordElement. The
		/// redeclaration still occupies its own slot in this interface, so removing it would shift
		/// every later member.
		/// </summary>
		[DispId(2)]
		new string GUID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(3)]
		new string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(4)]
		new string OrgName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(5)]
		[ComAliasName("Interop.ObleRo.BOType")]
		new BOType Type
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
		/// IndexerName exposes this indexer as ChildItems to other languages and reflection. C#
		/// callers still write element[type] to get the set of children of that BOType.
		/// </summary>
		[IndexerName("ChildItems")]
		[DispId(9)]
		IBOItemSet this[[ComAliasName("Interop.ObleRo.BOType")] [In] BOType BOType] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }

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
		/// No member sets PreserveSig, so a failing HRESULT from any of these calls is thrown as an
		/// exception instead of being returned.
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
		/// Interop interfaces marshal bool as VARIANT_BOOL by default, so a native true (-1)
		/// arrives here as true.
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
		/// attValue is marshaled as a VARIANT, so the runtime type of the boxed value decides the
		/// VARIANT type: an int becomes VT_I4 and a string becomes VT_BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		void SetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object attValue);

		/// <summary>
		/// The returned VARIANT is unboxed into a matching managed object, so callers must cast it
		/// to the type the attribute actually holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		/// <summary>
		/// Link attributes carry an IBOItem reference rather than a VARIANT value. IsAttributeLink
		/// reports which kind a named attribute is.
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
		/// All five out parameters are assigned by the COM call. Managed code attaches no meaning
		/// to them beyond passing the values on.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

		/// <summary>
		/// Combine this count with GetAttributeName to list attribute names, then pass each name to
		/// GetAttribute or IsAttributeLink.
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

		/// <summary>
		/// Like the other string properties, the value is copied into a new BSTR on set and into a
		/// managed string on get, so later changes on either side do not affect the other.
		/// </summary>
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

		[DispId(40)]
		int OrderIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(40)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(40)]
			[param: In]
			set;
		}

		/// <summary>
		/// GetPlainDataType, GetUltimateDataType and GetReferencedDataType are separate native
		/// calls, and the COM object decides how each one resolves the type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDataType GetPlainDataType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		void SetDataType([In] [MarshalAs(UnmanagedType.Interface)] IDataType pDataType);

		[DispId(43)]
		IRecord Record
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(43)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDataType GetUltimateDataType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDataType GetReferencedDataType();

		[DispId(46)]
		string SwIntendedResolution
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(46)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(46)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
