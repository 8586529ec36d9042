/*
 * Declares a COM interface that lets managed code read and change a record element owned by an
 * unmanaged component. Every member is marked InternalCall with no managed body, so each call goes
 * through the runtime callable wrapper into the COM object. A failing HRESULT comes back as an
 * exception, and the declared return value is taken from the retval slot. Strings cross as BSTR,
 * object references as interface pointers and attribute values as VARIANT. For early-bound calls
 * the declaration order sets the vtable slots, so members must not be reordered or inserted.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo
{
	/// <summary>
	/// This is the IID the wrapper passes to QueryInterface when a COM object is cast to this
	/// interface; if it differs from the unmanaged one, the cast throws InvalidCastException.
	/// </summary>
	[Guid("2CBD1B0F-FE4C-44E0-9673-11E53273307A")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRecElementImpl4 : IRecordElement
	{
		/// <summary>
		/// Read-only, because only a getter is declared; the returned pointer is wrapped as a
		/// managed IBOServer reference.
		/// </summary>
		[DispId(1)]
		IBOServer BOServer
		{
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

		/// <summary>
		/// The setter takes its value as an in-only BSTR, so changes the callee makes to the string
		/// are not copied back.
		/// </summary>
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
		/// ComAliasName only records the type-library alias; the value marshals as the enum's
		/// underlying integer.
		/// </summary>
		[ComAliasName("Interop.ObleRo.BOType")]
		[DispId(5)]
		BOType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			[return: ComAliasName("Interop.ObleRo.BOType")]
			get;
		}

		/// <summary>
		/// DispIds need not be contiguous (6 and 7 are absent here), but each must match the number
		/// the dispatch side expects for that member.
		/// </summary>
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
		/// IndexerName exposes this C# indexer to COM under the name ChildItems, so
		/// element[someType] in C# calls DispId 9 with the BOType argument.
		/// </summary>
		[IndexerName("ChildItems")]
		[DispId(9)]
		IBOItemSet this[[In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }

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
		/// Arguments go in declared order, sub-list name first and BOType second, and the same
		/// order holds for the three Get*Items/Configs methods that follow.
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
		/// Without PreserveSig the bool is the retval; in COM interop a bool defaults to
		/// VARIANT_BOOL marshaling.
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

		/// <summary>
		/// Only a getter exists, so the flag cannot be set from managed code through this
		/// interface.
		/// </summary>
		[DispId(21)]
		bool ReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(21)]
			get;
		}

		/// <summary>
		/// Returns nothing, so the only sign of failure is the exception raised from a failing
		/// HRESULT; Save behaves the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		void Save();

		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the runtime
		/// picks the variant type from the boxed value, for example an int becomes VT_I4.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		void SetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object attValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		/// <summary>
		/// Unlike SetAttribute, the value here is an IBOItem passed as an interface pointer rather
		/// than wrapped in a VARIANT.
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
		/// All five values are out parameters filled by the callee, so the caller's variables need
		/// no prior assignment.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

		/// <summary>
		/// The count pairs with GetAttributeName, which takes an integer index and returns one
		/// attribute name per call as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		int GetAttributeCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAttributeName([In] int lIndex);

		/// <summary>
		/// The name is passed as a BSTR and the answer comes back through the retval as a bool.
		/// </summary>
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
		/// Both accessors move a plain 32-bit integer, so no MarshalAs is needed on either side.
		/// </summary>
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
		/// This, GetUltimateDataType and GetReferencedDataType are separate calls with their own
		/// DispIds, each returning an IDataType interface pointer.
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

		/// <summary>
		/// DispIds jump from 45 to 70; the two annotation properties that follow are typed by enums
		/// carried under their type-library alias names.
		/// </summary>
		[DispId(70)]
		[ComAliasName("Interop.ObleRo.DVRecordLayoutAnnotationType")]
		DVRecordLayoutAnnotationType ReclAnnoType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(70)]
			[return: ComAliasName("Interop.ObleRo.DVRecordLayoutAnnotationType")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(70)]
			[param: In]
			[param: ComAliasName("Interop.ObleRo.DVRecordLayoutAnnotationType")]
			set;
		}

		[DispId(71)]
		[ComAliasName("Interop.ObleRo.DVRecordLayoutAnnotationIndexMode")]
		DVRecordLayoutAnnotationIndexMode ReclAnnoIndexMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(71)]
			[return: ComAliasName("Interop.ObleRo.DVRecordLayoutAnnotationIndexMode")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(71)]
			[param: In]
			[param: ComAliasName("Interop.ObleRo.DVRecordLayoutAnnotationIndexMode")]
			set;
		}
	}
}
