/*
 * Declares the managed view of a COM dual interface for a runnable item. The runtime implements
 * nothing here: every call on a reference of this type goes to the underlying COM object, either
 * through its vtable or through IDispatch using the listed dispatch ids. The members fall into
 * four groups. The lower ids cover item identity, tree navigation and attributes. Other members
 * return related items as IBOItemSet collections. The rest are get/set pairs keyed by a port
 * prototype plus a data element or operation prototype. No managed state is kept, so each read
 * returns what the COM server reports at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo
{
	/// <summary>
	/// ComImport with this Guid binds the interface to its COM IID; if the Guid changes, casting a
	/// COM object to this type fails with InvalidCastException. FDual lets callers bind early
	/// through the vtable, so declaration order defines the slot layout: reordering, inserting or
	/// removing a member shifts every later slot. .NET does not lay inherited members into a
	/// ComImport interface's vtable, so any base members the COM layout includes must be declared
	/// again here, in place.
	/// </summary>
	[ComImport]
	[Guid("1E4D7A39-9350-41EF-B3BD-0FF9084DBBC6")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRunnable : IBOItem
	{
		/// <summary>
		/// Each accessor repeats its property's DispId. Get and set of one property must share the
		/// id, because IDispatch picks the getter or setter by invoke kind, not by id.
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
		/// Only a getter is declared, so assigning GUID from C# does not compile. The BSTR result
		/// arrives as a managed string.
		/// </summary>
		[DispId(2)]
		string GUID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The setter's [In] BStr marshaling copies the managed string into a BSTR for the call
		/// only; the caller's string is not changed.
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
		/// ComAliasName only records the type library alias. The enum crosses as its underlying
		/// integer, so a value the managed enum does not name still arrives as an unnamed number
		/// rather than failing.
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
		/// Dispatch ids 6 and 7 are absent here. Such gaps must stay as they are: late-bound
		/// callers address members by these numbers, and renumbering would send their calls to
		/// other members.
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
		/// IndexerName makes the reflected and COM-visible name ChildItems instead of the default
		/// Item, while C# code still reads it as runnable[someType]. The BOType argument is passed
		/// as an integer and selects the set returned.
		/// </summary>
		[IndexerName("ChildItems")]
		[DispId(9)]
		IBOItemSet this[[In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// ParentItem is settable as well as readable, and the setter passes an interface pointer.
		/// What assigning null does is decided by the server.
		/// </summary>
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
		/// This method and the next three share one signature, a sub-list name plus a BOType, and
		/// differ only by dispatch id. Swapping their declaration order would compile cleanly but
		/// silently change which server method an early-bound call reaches.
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
		/// A bool with no MarshalAs uses the COM interop default for interface members,
		/// VARIANT_BOOL, where -1 is true and 0 is false; the runtime converts it to a managed
		/// bool. The same applies to the other bool members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		bool IsValid();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		bool IsConfigItem();

		/// <summary>
		/// Takes the BOType first and the name second, the reverse of the sub-list methods above.
		/// </summary>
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

		/// <summary>
		/// PreserveSig is not set, so a failing HRESULT from this or any other member is thrown as
		/// a COMException or a mapped .NET exception rather than returned. A void result means the
		/// COM method has no retval.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		void Save();

		/// <summary>
		/// UnmanagedType.Struct on an object marshals it as a VARIANT. The value must therefore
		/// have a VARIANT mapping, such as a number, string, bool, null or COM object; any other
		/// managed type fails during marshaling, before the call reaches the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		void SetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object attValue);

		/// <summary>
		/// The returned VARIANT is unpacked into a boxed value, or null for VT_EMPTY, so callers
		/// should test the runtime type rather than assume one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		/// <summary>
		/// Takes an interface pointer where SetAttribute takes a VARIANT. IsAttributeLink accepts
		/// the same attribute name, so a caller can check it before choosing between the two pairs.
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
		/// Results come back only through the five out parameters, not a return value. C# needs a
		/// variable or a discard (out _) for each of them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

		/// <summary>
		/// Dispatch id 30 is unused. The count pairs with GetAttributeName's int index for
		/// enumeration; the index base is set by the server, so check the first call's result
		/// before relying on it.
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
		/// Ids 40 to 46 are absent before this property, and 48 to 52 after it.
		/// </summary>
		[DispId(47)]
		IBOItemSet TimerDefinitions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(47)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(53)]
		IGenericAttributeSet GenericAttributeSet
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(53)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Takes the data element first and the port second, as do the receive-timeout and Tx
		/// acknowledge members. The trigger-mode members from id 61 on take the port first. Because
		/// the two arguments are different interface types, passing them the wrong way round
		/// normally fails to compile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		void SetDataAccessMode([In] [MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In] [ComAliasName("Interop.ObleRo.DVRunnableDataAccessMode")] DVRunnableDataAccessMode newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(55)]
		[return: ComAliasName("Interop.ObleRo.DVRunnableDataAccessMode")]
		DVRunnableDataAccessMode GetDataAccessMode([In] [MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(56)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetDataAccesses();

		/// <summary>
		/// The int carries no unit; the unit is stored separately through SetDataReceiveTimeOutUnit
		/// for the same element and port. For example, with a stored value of 5, changing only the
		/// unit changes the effective timeout while the 5 stays untouched.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		void SetDataReceiveTimeOut([In] [MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(58)]
		int GetDataReceiveTimeOut([In] [MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(59)]
		void SetDataReceiveTimeOutUnit([In] [MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In] [ComAliasName("Interop.ObleRo.DVTimeUnit")] DVTimeUnit newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		[return: ComAliasName("Interop.ObleRo.DVTimeUnit")]
		DVTimeUnit GetDataReceiveTimeOutUnit([In] [MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype);

		/// <summary>
		/// Port first, then data element. This order holds for all the data trigger-mode members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		[return: ComAliasName("Interop.ObleRo.DVDataTriggerMode")]
		DVDataTriggerMode GetDataReceptionTriggerMode([In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype);

		/// <summary>
		/// Takes a name in addition to the mode and returns nothing, whereas
		/// SetDataSendCompletionTriggerMode takes no name. SetDataReceptionTriggerMode2 accepts the
		/// same arguments plus a ref slot that receives an IDataReceptionTrigger.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(62)]
		void SetDataReceptionTriggerMode([In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype, [In] [ComAliasName("Interop.ObleRo.DVDataTriggerMode")] DVDataTriggerMode val, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName);

		[DispId(63)]
		IBOItemSet DataReceptionTriggers
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(63)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(64)]
		[return: ComAliasName("Interop.ObleRo.DVDataTriggerMode")]
		DVDataTriggerMode GetDataSendCompletionTriggerMode([In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65)]
		void SetDataSendCompletionTriggerMode([In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype, [In] [ComAliasName("Interop.ObleRo.DVDataTriggerMode")] DVDataTriggerMode val);

		[DispId(66)]
		IBOItemSet DataSendCompletionTriggers
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(66)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The operation variants take an IOperationPrototype in place of a data element and use
		/// DVOperationTriggerMode instead of DVDataTriggerMode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(67)]
		[return: ComAliasName("Interop.ObleRo.DVOperationTriggerMode")]
		DVOperationTriggerMode GetOperationInvocationTriggerMode([In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype);

		/// <summary>
		/// By-value string parameters are in-only by default, so bstrName behaves like the
		/// [In]-marked names elsewhere.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(68)]
		void SetOperationInvocationTriggerMode([In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype, [In] [ComAliasName("Interop.ObleRo.DVOperationTriggerMode")] DVOperationTriggerMode val, [MarshalAs(UnmanagedType.BStr)] string bstrName);

		[DispId(69)]
		IBOItemSet OperationInvocationTriggers
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(70)]
		[return: ComAliasName("Interop.ObleRo.DVRunnableOperationAccessMode")]
		DVRunnableOperationAccessMode GetOperationAccessMode([In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(71)]
		void SetOperationAccessMode([In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype, [In] [ComAliasName("Interop.ObleRo.DVRunnableOperationAccessMode")] DVRunnableOperationAccessMode val);

		[DispId(72)]
		IBOItemSet OperationAccesses
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(72)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(73)]
		bool CanBeInvokedConcurrently
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(73)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(73)]
			[param: In]
			set;
		}

		/// <summary>
		/// Data element first, port second, matching SetDataAccessMode rather than the trigger-mode
		/// members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(74)]
		void SetTxAcknowledgeMode([In] [MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In] [ComAliasName("Interop.ObleRo.DVRunnableTxAcknowledgeMode")] DVRunnableTxAcknowledgeMode newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(75)]
		[return: ComAliasName("Interop.ObleRo.DVRunnableTxAcknowledgeMode")]
		DVRunnableTxAcknowledgeMode GetTxAcknowledgeMode([In] [MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype);

		[DispId(76)]
		IBOItemSet ExclusiveAreaAccesses
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(76)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(77)]
		IBOItemSet InterRunnableVariableAccesses
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(77)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(78)]
		string Symbol
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(78)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(78)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(79)]
		IComponentType ComponentType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(79)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Ids 80 to 87 configure one port/operation pair: the returns mode, the timeout value, its
		/// unit and the return trigger mode, each through its own get/set call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(80)]
		void SetOperationCallReturnsMode([In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype, [In] [ComAliasName("Interop.ObleRo.DVRunnableOpCallReturnsMode")] DVRunnableOpCallReturnsMode newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(81)]
		[return: ComAliasName("Interop.ObleRo.DVRunnableOpCallReturnsMode")]
		DVRunnableOpCallReturnsMode GetOperationCallReturnsMode([In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype);

		/// <summary>
		/// Same split as the data receive timeout: the int here is read together with
		/// GetOperationCallTimeOutUnit for the same port and operation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(82)]
		void SetOperationCallTimeOut([In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype, [In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(83)]
		int GetOperationCallTimeOut([In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(84)]
		void SetOperationCallTimeOutUnit([In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype, [In] [ComAliasName("Interop.ObleRo.DVTimeUnit")] DVTimeUnit newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(85)]
		[return: ComAliasName("Interop.ObleRo.DVTimeUnit")]
		DVTimeUnit GetOperationCallTimeOutUnit([In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(86)]
		[return: ComAliasName("Interop.ObleRo.DVOperationTriggerMode")]
		DVOperationTriggerMode GetOperationCallReturnTriggerMode([In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(87)]
		void SetOperationCallReturnTriggerMode([In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype, [In] [ComAliasName("Interop.ObleRo.DVOperationTriggerMode")] DVOperationTriggerMode val);

		[DispId(88)]
		IBOItemSet OperationCallReturnTriggers
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(88)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(89)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetTriggers();

		/// <summary>
		/// The result is typed ITrigger while the BOType picks the kind. Casting it to a more
		/// specific interface performs a QueryInterface and throws InvalidCastException if the
		/// object does not support that interface. Ids 91 to 100 are absent after this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(90)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITrigger CreateTrigger([In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName);

		/// <summary>
		/// pAccessedElement is typed IBOItem, so the managed side accepts any item. Whether it fits
		/// the port and BOType is decided by the server, and a rejection comes back as an
		/// exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPortAccess CreatePortAccess([In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IBOItem pAccessedElement, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName);

		[DispId(102)]
		IBOItemSet PortAccesses
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(103)]
		IBOItemSet ModeSwitchAccesses
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(103)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(104)]
		IBOItemSet ModeSwitchTriggers
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(104)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(105)]
		IBOItemSet ModeSwitchAckTriggers
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(105)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(106)]
		IBOItemSet DataReceptionErrorTriggers
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(106)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRunnableInitTrigger GetInitTrigger();

		/// <summary>
		/// Uses the same value/unit split as the timeouts: this int and MinimumStartIntervalUnit
		/// are separate properties, each read or written by its own COM call.
		/// </summary>
		[DispId(108)]
		int MinimumStartInterval
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(108)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(108)]
			[param: In]
			set;
		}

		[DispId(109)]
		[ComAliasName("Interop.ObleRo.DVTimeUnit")]
		DVTimeUnit MinimumStartIntervalUnit
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(109)]
			[return: ComAliasName("Interop.ObleRo.DVTimeUnit")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(109)]
			[param: In]
			[param: ComAliasName("Interop.ObleRo.DVTimeUnit")]
			set;
		}

		/// <summary>
		/// Ids 111 to 119 are absent after this property.
		/// </summary>
		[DispId(110)]
		IBOItemSet ModeAccesses
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(110)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Unlike the other 2 variants, which return the trigger, this one hands it back through a
		/// ref parameter. The caller's variable is marshaled in, and the interface pointer the
		/// server writes is marshaled back into it. C# requires the variable to be assigned before
		/// the call; null is acceptable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(120)]
		void SetDataReceptionTriggerMode2([In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype, [In] [ComAliasName("Interop.ObleRo.DVDataTriggerMode")] DVDataTriggerMode val, [MarshalAs(UnmanagedType.BStr)] string bstrName, [MarshalAs(UnmanagedType.Interface)] ref IDataReceptionTrigger ppVal);

		/// <summary>
		/// Returns the trigger directly and takes no name, mirroring
		/// SetDataSendCompletionTriggerMode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(121)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDataSendCompletionTrigger SetDataSendCompletionTriggerMode2([In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype, [In] [ComAliasName("Interop.ObleRo.DVDataTriggerMode")] DVDataTriggerMode val);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(122)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IOperationCallReturnTrigger SetOperationCallReturnTriggerMode2([In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype, [In] [ComAliasName("Interop.ObleRo.DVOperationTriggerMode")] DVOperationTriggerMode val);

		/// <summary>
		/// Same arguments as SetOperationInvocationTriggerMode, including the name, but this
		/// variant returns the trigger.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(123)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IOperationInvocationTrigger SetOperationInvocationTriggerMode2([In] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In] [MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype, [In] [ComAliasName("Interop.ObleRo.DVOperationTriggerMode")] DVOperationTriggerMode val, [MarshalAs(UnmanagedType.BStr)] string bstrName);

		/// <summary>
		/// Both cache methods take only a BOType and report nothing back; a failure arrives as an
		/// exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(124)]
		void CreateTriggerCache([In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(125)]
		void DeleteTriggerCache([In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(126)]
		IBOItemSet BackgroundTriggers
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(126)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Takes no arguments and returns the new IActivationReason. ActivationReasons below
		/// returns the set of such items.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(127)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IActivationReason CreateActivationReason();

		[DispId(128)]
		IBOItemSet ActivationReasons
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(128)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(129)]
		IBOItemSet ExternalTriggeringAccesses
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(129)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This property ends the interface at dispatch id 130. Members appended after it keep
		/// every earlier vtable slot intact, whereas an insertion anywhere above shifts them.
		/// </summary>
		[DispId(130)]
		IBOItemSet ExternalTriggerOccurredTriggers
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(130)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
