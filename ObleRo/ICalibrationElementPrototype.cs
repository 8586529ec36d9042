/*
 * Declares the managed side of a dual COM interface whose calls the runtime forwards to an
 * unmanaged object. No member has a managed body, and the MarshalAs attributes set how values
 * cross: strings as BSTR, object as VARIANT, items and sets as COM interface pointers. Each item
 * can reach a server object, parent, root and config items, and sets of child, linked and
 * container items, each returned as another wrapper. Other members rename, save and delete the
 * item, read and write named attributes, and hold a limit range and an access setting. Declaration
 * order fixes each member's vtable slot and the DispIds fix late-bound dispatch, so changing
 * either breaks calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo
{
	/// <summary>
	/// The GUID must match the interface ID the COM object answers in QueryInterface. FDual with
	/// InterfaceIsDual lets .NET call through the vtable, while late-bound clients go through
	/// IDispatch using the DispIds below.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("40193451-D883-4A5D-A290-3F0E13078307")]
	public interface ICalibrationElementPrototype : IBOItem
	{
		/// <summary>
		/// In .NET COM interop, inheriting IBOItem does not supply the base interface's vtable
		/// slots. Every slot the unmanaged interface has must therefore be declared here in
		/// type-library order, starting with this one. Inserting or moving a member shifts every
		/// later slot.
		/// </summary>
		[DispId(1)]
		IBOServer BOServer
		{
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(2)]
		string GUID
		{
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(3)]
		string Name
		{
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The setter reuses DispId 3 from the getter, because IDispatch tells the two apart by
			// the property-put versus property-get invoke flag, not by separate ids.
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			set;
		}

		[DispId(4)]
		string OrgName
		{
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(5)]
		[ComAliasName("Interop.ObleRo.BOType")]
		BOType Type
		{
			[DispId(5)]
			[return: ComAliasName("Interop.ObleRo.BOType")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(8)]
		string ShortName
		{
			[DispId(8)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			set;
		}

		/// <summary>
		/// IndexerName exposes this C# indexer as ChildItems to languages without C# indexer
		/// syntax. In C# it is written item[someBOType] and yields the set of children of that
		/// type.
		/// </summary>
		[DispId(9)]
		[IndexerName("ChildItems")]
		IBOItemSet this[[In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
		{
			[DispId(9)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(10)]
		IBOItem ParentItem
		{
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			set;
		}

		[DispId(11)]
		IBOItem Config
		{
			[DispId(11)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(12)]
		IBOItem ParentConfig
		{
			[DispId(12)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The four GetLinked and GetContainer lookups all take a sub-list name and a BOType filter
		/// and return an IBOItemSet.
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
			[DispId(17)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(17)]
			set;
		}

		/// <summary>
		/// bool results and arguments without MarshalAs use the COM interop default for
		/// System.Boolean, a VARIANT_BOOL, here and in every other bool member.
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
			[DispId(21)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// A failing HRESULT from Delete or Save, as from any member here, surfaces as a
		/// COMException, because no member uses PreserveSig.
		/// </summary>
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();

		/// <summary>
		/// attValue travels as a VARIANT, since UnmanagedType.Struct is applied to object. It has
		/// to be a value the marshaler can convert, such as a number, string, bool or COM object;
		/// otherwise the call throws before it reaches the object.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In][MarshalAs(UnmanagedType.Struct)] object attValue);

		/// <summary>
		/// The VARIANT result comes back as a boxed .NET value or null, which callers must cast
		/// themselves.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		/// <summary>
		/// Link attributes take an item interface pointer instead of a VARIANT.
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
		/// Five integers come back through out parameters in a single call. The caller receives
		/// them as separate ints, not as one value.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

		/// <summary>
		/// GetAttributeCount together with GetAttributeName(lIndex) lets a caller list attribute
		/// names by index. IsAttributeLink then reports, for a given name, whether that attribute
		/// is a link.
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
			[DispId(36)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(36)]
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
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// DataType and InitValue are settable interface references; assigning one passes a COM
		/// pointer to the object.
		/// </summary>
		[DispId(41)]
		IDataType DataType
		{
			[DispId(41)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(41)]
			set;
		}

		[DispId(42)]
		IConstant InitValue
		{
			[DispId(42)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(42)]
			set;
		}

		/// <summary>
		/// GenericAttributeSet and ParentPortInterface are read-only and return typed wrappers
		/// rather than IBOItem.
		/// </summary>
		[DispId(43)]
		IGenericAttributeSet GenericAttributeSet
		{
			[DispId(43)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(44)]
		IPortInterface ParentPortInterface
		{
			[DispId(44)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// ComAliasName records only the type-library name of the enum, and the value crosses as
		/// the enum's underlying integer. The same applies to CalibrationAccess.
		/// </summary>
		[DispId(45)]
		[ComAliasName("Interop.ObleRo.DVCEPLimitType")]
		DVCEPLimitType LimitType
		{
			[DispId(45)]
			[return: ComAliasName("Interop.ObleRo.DVCEPLimitType")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: ComAliasName("Interop.ObleRo.DVCEPLimitType")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(45)]
			set;
		}

		[DispId(46)]
		bool UpperLimitClosed
		{
			[DispId(46)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(46)]
			set;
		}

		[DispId(47)]
		bool LowerLimitClosed
		{
			[DispId(47)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(47)]
			set;
		}

		/// <summary>
		/// Limits are exposed as BSTR strings rather than numbers, so a caller that needs a number
		/// must parse StrUpperLimit or StrLowerLimit itself.
		/// </summary>
		[DispId(48)]
		string StrUpperLimit
		{
			[DispId(48)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(48)]
			set;
		}

		[DispId(49)]
		string StrLowerLimit
		{
			[DispId(49)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(49)]
			set;
		}

		[DispId(50)]
		[ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
		DVCalibrationAccess CalibrationAccess
		{
			[DispId(50)]
			[return: ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(50)]
			set;
		}
	}
}
