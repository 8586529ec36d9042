/*
 * Declares a COM dual interface through which managed code reaches a calibration port object held
 * by an unmanaged component. The runtime builds a wrapper that routes each member either through
 * its vtable slot, in declaration order, or through IDispatch using its DispId. Strings cross as
 * BSTR, objects as COM interface pointers, and untyped values as VARIANT. Navigation members such
 * as parent, children, linked and container sets return further IBOItem and IBOItemSet objects, so
 * callers walk the model by chaining these calls. The last three methods add, remove and list
 * calibration element prototypes under this port.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Interop.ObleRo
{
	/// <summary>
	/// FDual together with FDispatchable lets callers bind early through the vtable or late through
	/// IDispatch, and ComImport with the Guid makes the runtime query the object for this IID
	/// instead of expecting a managed implementation. A COM import interface maps vtable slots only
	/// from the members it declares, in the order written, so moving or removing any member shifts
	/// every later slot and sends early-bound calls to the wrong method.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("5A0D9A74-A198-4621-A2BD-1AB2CEDF1C14")]
	[ComImport]
	public interface ICalibrationPortInterface : IPortInterface
	{
		/// <summary>
		/// InternalCall marks the body as supplied by the runtime's COM wrapper rather than by
		/// managed code, and the same holds for every member below; the returned interface pointer
		/// comes back wrapped in a managed proxy.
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
		/// GUID has only a getter, so it can be read but not written, unlike Name just below.
		/// </summary>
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
		/// ComAliasName only records the type-library name of the enum; the value itself crosses as
		/// the underlying integer of BOType.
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
		/// IndexerName exposes this indexer as ChildItems to other languages, while C# callers
		/// write port[someBOType]; each lookup is a separate COM call that returns a set of items
		/// for the given type.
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
		/// The four methods from here on share one shape: a sub-list name passed as BSTR plus a
		/// BOType filter, each returning an IBOItemSet. They differ only in DispId and in the
		/// relation they name.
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
		/// With no MarshalAs, a bool in a COM interface crosses as VARIANT_BOOL, and the runtime
		/// converts it to a managed true or false.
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
		/// MarshalAs Struct on an object parameter passes it as a VARIANT, so attValue can be any
		/// value the runtime can convert; for example, an int becomes VT_I4 and a string becomes
		/// VT_BSTR. GetAttribute returns the same kind of VARIANT, converted back to a boxed
		/// managed value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		void SetAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In][MarshalAs(UnmanagedType.Struct)] object attValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		/// <summary>
		/// This pair takes and returns IBOItem references rather than VARIANT values;
		/// IsAttributeLink below reports for a given name which of the two attribute pairs applies.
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
		/// All five results come back through out parameters filled by the callee, so a caller must
		/// supply five int variables even if it needs fewer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

		/// <summary>
		/// GetAttributeCount and GetAttributeName let a caller enumerate attribute names by index,
		/// using the count as the bound; the index base is set by the unmanaged side.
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

		[DispId(44)]
		IGenericAttributeSet GenericAttributeSet
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(44)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(48)]
		bool IsServicePort
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(48)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(48)]
			[param: In]
			set;
		}

		/// <summary>
		/// Specification has only a getter, while ServiceKind below can be read and written through
		/// the same DispId 52.
		/// </summary>
		[DispId(49)]
		[ComAliasName("Interop.ObleRo.DVPortInterfaceSpec")]
		DVPortInterfaceSpec Specification
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(49)]
			[return: ComAliasName("Interop.ObleRo.DVPortInterfaceSpec")]
			get;
		}

		[DispId(50)]
		string BSWModule
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(50)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(50)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(51)]
		bool IsNvPort
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(51)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(51)]
			[param: In]
			set;
		}

		[ComAliasName("Interop.ObleRo.DVServiceKind")]
		[DispId(52)]
		DVServiceKind ServiceKind
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(52)]
			[return: ComAliasName("Interop.ObleRo.DVServiceKind")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(52)]
			[param: In]
			[param: ComAliasName("Interop.ObleRo.DVServiceKind")]
			set;
		}

		/// <summary>
		/// Creates a prototype from a name and returns it as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICalibrationElementPrototype AddCalibrationElementPrototype([In][MarshalAs(UnmanagedType.BStr)] string sName);

		/// <summary>
		/// Takes an interface pointer rather than a name, such as one returned by
		/// AddCalibrationElementPrototype or found in the set from GetCalibrationElementPrototypes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		void RemoveCalibrationElementPrototype([In][MarshalAs(UnmanagedType.Interface)] ICalibrationElementPrototype pCalibrationElementPrototype);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(62)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetCalibrationElementPrototypes();
	}
}
