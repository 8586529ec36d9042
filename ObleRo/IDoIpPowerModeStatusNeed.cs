/*
 * Declares a COM dual interface through which .NET code calls an external COM server, using a
 * wrapper the runtime creates. No member has a body: ComImport and InternalCall make the runtime
 * send each call to the COM object. Early-bound calls go through the vtable in declaration order,
 * and late-bound IDispatch callers use the DispId numbers, so both the order and the numbers must
 * stay fixed. Strings cross as BSTRs, object references as COM interface pointers, and attribute
 * values as VARIANTs.
 */
namespace Interop.ObleRo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Interface IDoIpPowerModeStatusNeed
	/// Supports IID {9682F45F-11EC-4477-8989-C97C4CCFFFDF}
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("9682F45F-11EC-4477-8989-C97C4CCFFFDF")]
	public interface IDoIpPowerModeStatusNeed : IDoIpNeed
	{
		#pragma warning disable 1591

		/// <summary>
		/// A ComImport interface gets vtable slots only for the members it declares itself, not for
		/// inherited ones, so the slot layout is this list in order. Inserting, removing or
		/// reordering a member shifts every later slot and sends calls to the wrong server method.
		/// </summary>
		[DispId(1)]
		IBOServer BOServer
		{
			// The returned COM pointer is wrapped as an IBOServer, and the runtime queries the
			// object for that interface.
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1)]
			get;
		}

		[DispId(2)]
		string GUID
		{
			// On return the marshaller copies the server's BSTR into a managed string and frees
			// the native BSTR, so the caller just holds an ordinary string.
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
			[DispId(2)]
			get;
		}

		[DispId(3)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
			[DispId(3)]
			get;
			// A property with both accessors takes two slots, getter then setter, in the order
			// written. The In flag means the BSTR is only passed to the server, never copied back.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set; }

		[DispId(4)]
		string OrgName
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
			[DispId(4)]
			get;
		}

		/// <summary>
		/// ComAliasName only records the type library's name for BOType and does not change
		/// marshaling. The enum still crosses as its underlying integer.
		/// </summary>
		[ComAliasName("Interop.ObleRo.BOType")]
		[DispId(5)]
		BOType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("Interop.ObleRo.BOType")]
			[DispId(5)]
			get;
		}

		[DispId(8)]
		string ShortName
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
			[DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set; }


		/// <summary>
		/// IndexerName makes the C# indexer this[BOType] compile to a property named ChildItems, so
		/// C# callers write item[type] while reflection and COM see ChildItems.
		/// </summary>
		[IndexerName("ChildItems")]
		[DispId(9)]
		IBOItemSet this [[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			[DispId(9)]
			get;
		}

		[DispId(10)]
		IBOItem ParentItem
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			[DispId(10)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set; }

		[DispId(11)]
		IBOItem Config
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			[DispId(11)]
			get;
		}

		[DispId(12)]
		IBOItem ParentConfig
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			[DispId(12)]
			get;
		}

		/// <summary>
		/// Each of these four methods sends a BSTR name and a BOType integer and gets back an
		/// IBOItemSet interface pointer.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(17)]
		string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
			[DispId(17)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(17)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set; }

		/// <summary>
		/// A bool without MarshalAs on a COM interop interface marshals as VARIANT_BOOL, so the
		/// server's -1 reads as true and 0 as false.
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
		IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(21)]
		bool ReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(21)]
			get;
		}

		/// <summary>
		/// Void methods still return an HRESULT underneath. Because PreserveSig is not set, a
		/// failing HRESULT is thrown as an exception.
		/// </summary>
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();

		/// <summary>
		/// MarshalAs Struct sends attValue as a VARIANT whose kind follows the managed type. For
		/// example, an int becomes VT_I4, a string becomes VT_BSTR, and null becomes VT_EMPTY.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object attValue);

		/// <summary>
		/// The returned VARIANT is converted to a boxed managed value, so callers must cast it to
		/// the type they expect.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);

		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);

		/// <summary>
		/// Each out parameter is passed as a pointer to a 32-bit integer that the server fills in.
		/// The caller supplies five variables, and nothing is returned.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

		/// <summary>
		/// DispIds only have to be unique, not contiguous, and 30 is unused here. Late-bound
		/// callers depend on these exact numbers.
		/// </summary>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAttributeCount();

		/// <summary>
		/// The index goes to the server unchecked, so any out-of-range handling happens there and
		/// arrives as an exception.
		/// </summary>
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAttributeName([In] int lIndex);

		/// <summary>
		/// Takes the same BSTR attribute name that SetAttribute and SetLinkAttribute take.
		/// </summary>
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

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
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
			[DispId(36)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(36)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set; }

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
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			[DispId(39)]
			get;
		}

		[DispId(40)]
		IComponentType ParentComponentType
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			[DispId(40)]
			get;
		}

		[DispId(41)]
		IBOItemSet PortAssignments
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			[DispId(41)]
			get;
		}

		[DispId(42)]
		IBOItemSet PPortAssignments
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			[DispId(42)]
			get;
		}

		[DispId(43)]
		IBOItemSet RPortAssignments
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			[DispId(43)]
			get;
		}

		/// <summary>
		/// The IPortPrototype is passed as a COM interface pointer, so it must be an object the
		/// runtime can hand to the server as that interface.
		/// </summary>
		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreatePortAssignment([In, MarshalAs(UnmanagedType.Interface)] IPortPrototype pVal);

		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemovePortAssignment([In, MarshalAs(UnmanagedType.Interface)] IPortPrototype pVal);

		/// <summary>
		/// Like the other settable strings, this property takes a getter slot and then a setter
		/// slot, and it is the last vtable slot of the interface.
		/// </summary>
		[DispId(46)]
		string SwcServiceDependencyUUID
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
			[DispId(46)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(46)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set; }

		#pragma warning restore 1591
	}
}
