/*
 * Declares the managed view of a dual COM interface so that .NET code can call an
 * ITransformationComSpec object that lives outside the runtime. No member has a managed body. The
 * runtime forwards each call to the COM object, either through its vtable or through IDispatch
 * using the member's DispId. Strings cross as BSTR, object references as interface pointers, and
 * attribute values as VARIANT. Vtable slots follow the order in which members are declared here,
 * so reordering or removing one shifts every later slot.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Interop.ObleRo
{
	/// <summary>
	/// ComImport with this Guid makes the runtime obtain the interface by QueryInterface for that
	/// IID. If the object does not expose it, the cast fails with InvalidCastException. FDual
	/// allows both vtable and IDispatch calls.
	/// </summary>
	[ComImport]
	[Guid("FEF84EB8-A928-4827-8CAB-95D741647E0D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITransformationComSpec : IBOItem
	{
		[DispId(1)]
		IBOServer BOServer
		{
			// InternalCall marks an accessor with no managed body that the runtime routes to the
			// COM object. PreserveSig is not set, so a failing HRESULT surfaces as an exception.
			// BOServer declares no setter.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2)]
		string GUID
		{
			// The returned BSTR is copied into a managed string and freed by the marshaler.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(3)]
		string Name
		{
			// Name's getter and setter share DispId 3. IDispatch tells them apart by the invoke
			// kind (property get or put), not by the id.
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
		string OrgName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// ComAliasName only records the type-library alias. The BOType value still marshals as the
		/// enum's underlying integer.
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
		/// IndexerName publishes this indexer as a property called ChildItems that takes a BOType
		/// argument. C# callers write item[someType], and each call returns a fresh wrapper around
		/// an IBOItemSet pointer.
		/// </summary>
		[IndexerName("ChildItems")]
		[DispId(9)]
		IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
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
			// Passing null to the ParentItem setter marshals as a null interface pointer.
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
		/// All four lookups take a sub-list name and a BOType and return a set. They marshal
		/// identically, so only their DispId and vtable slot separate them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedItems([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerItems([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedConfigs([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerConfigs([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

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
		/// A bool return with no MarshalAs uses the COM-interface default VARIANT_BOOL, so any
		/// nonzero value reads as true.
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
		IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [MarshalAs(UnmanagedType.BStr), In] string bstrShortName);

		[DispId(21)]
		bool ReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(21)]
			get;
		}

		/// <summary>
		/// Delete and Save return nothing in managed code, so a failure is reported only as an
		/// exception raised from the HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		void Save();

		/// <summary>
		/// attValue goes out as a VARIANT whose type the runtime picks from the boxed value. For
		/// example, a boxed int becomes VT_I4, a string becomes VT_BSTR, and null becomes VT_EMPTY.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		void SetAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [MarshalAs(UnmanagedType.Struct), In] object attValue);

		/// <summary>
		/// The returned VARIANT is converted back to a boxed object, and VT_EMPTY comes back as
		/// null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);

		/// <summary>
		/// The link value travels as an interface pointer rather than a VARIANT, unlike
		/// SetAttribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		void SetLinkAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [MarshalAs(UnmanagedType.Interface), In] IBOItem pNewItemVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetLinkAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetItemByGUID([MarshalAs(UnmanagedType.BStr), In] string bstrGUID);

		/// <summary>
		/// All five values are out parameters, so nothing from the caller's variables is sent. Each
		/// is filled only when the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

		/// <summary>
		/// Together with GetAttributeName, this allows enumerating attributes by index. The valid
		/// index range is decided by the COM object, and a rejected index appears only as an
		/// exception from its HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		int GetAttributeCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAttributeName([In] int lIndex);

		/// <summary>
		/// The attribute name is sent as a BSTR, and the answer comes back as VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		bool IsAttributeLink([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);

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
		/// ComSpecType is read and written as the DVComSpecType enum's integer, and the alias
		/// exists only as metadata.
		/// </summary>
		[DispId(40)]
		[ComAliasName("Interop.ObleRo.DVComSpecType")]
		DVComSpecType ComSpecType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(40)]
			[return: ComAliasName("Interop.ObleRo.DVComSpecType")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(40)]
			[param: In]
			[param: ComAliasName("Interop.ObleRo.DVComSpecType")]
			set;
		}

		/// <summary>
		/// Disabled marshals as VARIANT_BOOL in both directions.
		/// </summary>
		[DispId(41)]
		bool Disabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(41)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(41)]
			[param: In]
			set;
		}

		/// <summary>
		/// This property and the nine after it are plain 32-bit signed integers, each with a get
		/// and a put under one DispId. No managed code checks their range, so any value, including
		/// a negative one, reaches the COM object unchanged.
		/// </summary>
		[DispId(42)]
		int MaxDeltaCounter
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
		int MaxErrorStateInit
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
		int MaxErrorStateInValid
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
		int MaxErrorStateValid
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(45)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(45)]
			[param: In]
			set;
		}

		[DispId(46)]
		int MaxNoNewOrRepeatedData
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(46)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(46)]
			[param: In]
			set;
		}

		[DispId(47)]
		int MinOkStateInit
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(47)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(47)]
			[param: In]
			set;
		}

		[DispId(48)]
		int MinOkStateInValid
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(48)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(48)]
			[param: In]
			set;
		}

		[DispId(49)]
		int MinOkStateValid
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(49)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(49)]
			[param: In]
			set;
		}

		[DispId(50)]
		int SyncCounterInit
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(50)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(50)]
			[param: In]
			set;
		}

		/// <summary>
		/// WindowSize is declared last and so takes the final vtable slot. The COM object's table
		/// must reach this far for early-bound calls to land on the right entry.
		/// </summary>
		[DispId(51)]
		int WindowSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(51)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(51)]
			[param: In]
			set;
		}
	}
}
