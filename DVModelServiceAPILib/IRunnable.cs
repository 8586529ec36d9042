/*
 * Declares the managed side of a COM dual interface for a runnable item, so .NET code can read and
 * change it through the COM runtime. No logic runs here: each member is an InternalCall stub that
 * the runtime forwards to the native object, by vtable slot for early-bound calls or by DispId
 * through IDispatch for late-bound ones. The early members cover generic item data such as names,
 * parent, attributes and links. The later ones hold runnable settings keyed by port, data element
 * and operation prototypes, and collections of triggers and accesses. No member uses PreserveSig,
 * so a failing HRESULT from the native side is raised as a managed exception instead of being
 * returned.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace Interop.DVModelServiceAPILib
{
	/// <summary>
	/// The Guid is the interface ID used in QueryInterface when an object is cast to this type, so
	/// it must match the native library's IID or the cast throws InvalidCastException. The
	/// TypeLibType flags mark the interface as dual, reachable both through its vtable and through
	/// IDispatch.
	/// </summary>
	[Guid("1E4D7A39-9350-41EF-B3BD-0FF9084DBBC6")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IRunnable : IBOItem
	{
		/// <summary>
		/// Declaration order fixes vtable slots, so inserting, removing or reordering any member
		/// below shifts every later slot and sends early-bound calls to the wrong native method.
		/// Members that also belong to the base item interface are declared again here because a
		/// ComImport interface does not take over its base interface's slots.
		/// </summary>
		[DispId(1)]
		IBOServer BOServer
		{
			// The accessor repeats the property's DispId. MarshalAs Interface returns a raw
			// interface pointer that the runtime wraps in a runtime callable wrapper.
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The BSTR result becomes a managed string; a null BSTR comes back as null rather than an
		/// empty string.
		/// </summary>
		[DispId(2)]
		string GUID
		{
			[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(3)]
		string Name
		{
			[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The setter shares DispId 3 with the getter; IDispatch tells them apart by invoke
			// kind (property get or put), so both must keep the same id. [In] makes the string
			// travel to the callee only.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(4)]
		string OrgName
		{
			[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// ComAliasName only records the type-library alias; the value crosses the boundary as the
		/// enum's underlying integer.
		/// </summary>
		[ComAliasName("Interop.DVModelServiceAPILib.BOType")]
		[DispId(5)]
		BOType Type
		{
			[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.DVModelServiceAPILib.BOType")]
			get;
		}

		/// <summary>
		/// DispIds jump from 5 to 8; ids need not be contiguous, but each must stay exactly as the
		/// COM object publishes it, since late-bound callers look members up by id.
		/// </summary>
		[DispId(8)]
		string ShortName
		{
			[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// IndexerName publishes this indexer as ChildItems to other languages and metadata, while
		/// C# callers write runnable[boType]; it returns an IBOItemSet for the BOType passed.
		/// </summary>
		[IndexerName("ChildItems")]
		[DispId(9)]
		IBOItemSet this[[In][ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType]
		{
			[DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(10)]
		IBOItem ParentItem
		{
			[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// Setting the parent passes an interface pointer in; null is sent as a null pointer,
			// and how the callee treats that is decided on the native side.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(11)]
		IBOItem Config
		{
			[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(12)]
		IBOItem ParentConfig
		{
			[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This method and the next three share one signature, a sub-list name then a BOType, each
		/// returning an IBOItemSet; they differ only by DispId and slot.
		/// </summary>
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedItems([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType);

		[DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerItems([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType);

		[DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedConfigs([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType);

		[DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerConfigs([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType);

		[DispId(17)]
		string Description
		{
			[DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A bool without MarshalAs is marshaled as VARIANT_BOOL in COM interop, so the native
		/// method must return VARIANT_BOOL; adding a MarshalAs here would change the expected
		/// native type.
		/// </summary>
		[DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
		bool IsValid();

		[DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
		bool IsConfigItem();

		/// <summary>
		/// Argument order here is BOType first, then short name, the reverse of GetLinkedItems and
		/// its siblings.
		/// </summary>
		[DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetChildItemByName([In][ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(21)]
		bool ReadOnly
		{
			[DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Delete and Save return void, so any failure is only seen as a thrown COMException, never
		/// as a return value.
		/// </summary>
		[DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
		void Save();

		/// <summary>
		/// UnmanagedType.Struct on an object parameter sends it as a VARIANT: a managed int becomes
		/// VT_I4, a string VT_BSTR, and null becomes VT_EMPTY.
		/// </summary>
		[DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
		void SetAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In][MarshalAs(UnmanagedType.Struct)] object attValue);

		/// <summary>
		/// The VARIANT result is converted to a boxed managed value that callers must cast; a
		/// VT_EMPTY result arrives as null.
		/// </summary>
		[DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		/// <summary>
		/// Link attributes are written and read as IBOItem pointers instead of VARIANTs;
		/// IsAttributeLink takes the same attribute-name string.
		/// </summary>
		[DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
		void SetLinkAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In][MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);

		[DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetLinkAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		[DispId(28), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetItemByGUID([In][MarshalAs(UnmanagedType.BStr)] string bstrGUID);

		/// <summary>
		/// Five separate out parameters are filled by the callee; callers must supply five int
		/// variables, and none of them can be skipped.
		/// </summary>
		[DispId(29), MethodImpl(MethodImplOptions.InternalCall)]
		void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

		/// <summary>
		/// GetAttributeCount and GetAttributeName allow attribute names to be listed by index; the
		/// index base and valid range are set by the native side.
		/// </summary>
		[DispId(31), MethodImpl(MethodImplOptions.InternalCall)]
		int GetAttributeCount();

		[DispId(32), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAttributeName([In] int lIndex);

		[DispId(33), MethodImpl(MethodImplOptions.InternalCall)]
		bool IsAttributeLink([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		[DispId(34), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetReferencingItems();

		[DispId(35), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetReferencedItems();

		[DispId(36)]
		string LongName
		{
			[DispId(36), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(37)]
		bool IsPredefined
		{
			[DispId(37), MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(38)]
		bool IsRootItem
		{
			[DispId(38), MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(39)]
		IBOItem RootItem
		{
			[DispId(39), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// TimerDefinitions is read-only here; the returned set is a live COM object, not a copied
		/// list.
		/// </summary>
		[DispId(47)]
		IBOItemSet TimerDefinitions
		{
			[DispId(47), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(53)]
		IGenericAttributeSet GenericAttributeSet
		{
			[DispId(53), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Data-access methods take the data element first and the port second, while the
		/// trigger-mode methods from DispId 61 take the port first; the two parameter types differ,
		/// so a swap fails to compile.
		/// </summary>
		[DispId(54), MethodImpl(MethodImplOptions.InternalCall)]
		void SetDataAccessMode([In][MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype, [In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In][ComAliasName("Interop.DVModelServiceAPILib.DVRunnableDataAccessMode")] DVRunnableDataAccessMode newVal);

		[DispId(55), MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Interop.DVModelServiceAPILib.DVRunnableDataAccessMode")]
		DVRunnableDataAccessMode GetDataAccessMode([In][MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype, [In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype);

		[DispId(56), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetDataAccesses();

		/// <summary>
		/// The timeout is a bare int whose unit is stored apart through SetDataReceiveTimeOutUnit,
		/// so 10 means 10 of whatever DVTimeUnit is set there; changing one without checking the
		/// other changes the effective duration.
		/// </summary>
		[DispId(57), MethodImpl(MethodImplOptions.InternalCall)]
		void SetDataReceiveTimeOut([In][MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype, [In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In] int newVal);

		[DispId(58), MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataReceiveTimeOut([In][MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype, [In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype);

		[DispId(59), MethodImpl(MethodImplOptions.InternalCall)]
		void SetDataReceiveTimeOutUnit([In][MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype, [In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In][ComAliasName("Interop.DVModelServiceAPILib.DVTimeUnit")] DVTimeUnit newVal);

		[DispId(60), MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Interop.DVModelServiceAPILib.DVTimeUnit")]
		DVTimeUnit GetDataReceiveTimeOutUnit([In][MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype, [In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype);

		[DispId(61), MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Interop.DVModelServiceAPILib.DVDataTriggerMode")]
		DVDataTriggerMode GetDataReceptionTriggerMode([In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In][MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype);

		/// <summary>
		/// This setter names the trigger it configures but returns nothing;
		/// SetDataReceptionTriggerMode2 takes the same inputs and also hands back the trigger.
		/// </summary>
		[DispId(62), MethodImpl(MethodImplOptions.InternalCall)]
		void SetDataReceptionTriggerMode([In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In][MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype, [In][ComAliasName("Interop.DVModelServiceAPILib.DVDataTriggerMode")] DVDataTriggerMode val, [In][MarshalAs(UnmanagedType.BStr)] string bstrName);

		[DispId(63)]
		IBOItemSet DataReceptionTriggers
		{
			[DispId(63), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(64), MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Interop.DVModelServiceAPILib.DVDataTriggerMode")]
		DVDataTriggerMode GetDataSendCompletionTriggerMode([In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In][MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype);

		/// <summary>
		/// Unlike the reception variant, the send-completion setter takes no trigger name.
		/// </summary>
		[DispId(65), MethodImpl(MethodImplOptions.InternalCall)]
		void SetDataSendCompletionTriggerMode([In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In][MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype, [In][ComAliasName("Interop.DVModelServiceAPILib.DVDataTriggerMode")] DVDataTriggerMode val);

		[DispId(66)]
		IBOItemSet DataSendCompletionTriggers
		{
			[DispId(66), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(67), MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Interop.DVModelServiceAPILib.DVOperationTriggerMode")]
		DVOperationTriggerMode GetOperationInvocationTriggerMode([In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In][MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype);

		/// <summary>
		/// bstrName has no [In] here, but a by-value string is marshaled in only by default, so it
		/// behaves the same as the parameters marked [In].
		/// </summary>
		[DispId(68), MethodImpl(MethodImplOptions.InternalCall)]
		void SetOperationInvocationTriggerMode([In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In][MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype, [In][ComAliasName("Interop.DVModelServiceAPILib.DVOperationTriggerMode")] DVOperationTriggerMode val, [MarshalAs(UnmanagedType.BStr)] string bstrName);

		[DispId(69)]
		IBOItemSet OperationInvocationTriggers
		{
			[DispId(69), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(70), MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Interop.DVModelServiceAPILib.DVRunnableOperationAccessMode")]
		DVRunnableOperationAccessMode GetOperationAccessMode([In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In][MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype);

		[DispId(71), MethodImpl(MethodImplOptions.InternalCall)]
		void SetOperationAccessMode([In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In][MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype, [In][ComAliasName("Interop.DVModelServiceAPILib.DVRunnableOperationAccessMode")] DVRunnableOperationAccessMode val);

		[DispId(72)]
		IBOItemSet OperationAccesses
		{
			[DispId(72), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(73)]
		bool CanBeInvokedConcurrently
		{
			[DispId(73), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(73)]
			[param: In]
			set;
		}

		/// <summary>
		/// Acknowledge mode follows the data-access order, data element then port.
		/// </summary>
		[DispId(74), MethodImpl(MethodImplOptions.InternalCall)]
		void SetTxAcknowledgeMode([In][MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype, [In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In][ComAliasName("Interop.DVModelServiceAPILib.DVRunnableTxAcknowledgeMode")] DVRunnableTxAcknowledgeMode newVal);

		[DispId(75), MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Interop.DVModelServiceAPILib.DVRunnableTxAcknowledgeMode")]
		DVRunnableTxAcknowledgeMode GetTxAcknowledgeMode([In][MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype, [In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype);

		[DispId(76)]
		IBOItemSet ExclusiveAreaAccesses
		{
			[DispId(76), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(77)]
		IBOItemSet InterRunnableVariableAccesses
		{
			[DispId(77), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(78)]
		string Symbol
		{
			[DispId(78), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(78)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(79)]
		IComponentType ComponentType
		{
			[DispId(79), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The operation-call settings from here to DispId 87 are keyed by port then operation
		/// prototype, and the timeout value and its unit are again stored separately.
		/// </summary>
		[DispId(80), MethodImpl(MethodImplOptions.InternalCall)]
		void SetOperationCallReturnsMode([In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In][MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype, [In][ComAliasName("Interop.DVModelServiceAPILib.DVRunnableOpCallReturnsMode")] DVRunnableOpCallReturnsMode newVal);

		[DispId(81), MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Interop.DVModelServiceAPILib.DVRunnableOpCallReturnsMode")]
		DVRunnableOpCallReturnsMode GetOperationCallReturnsMode([In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In][MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype);

		[DispId(82), MethodImpl(MethodImplOptions.InternalCall)]
		void SetOperationCallTimeOut([In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In][MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype, [In] int newVal);

		[DispId(83), MethodImpl(MethodImplOptions.InternalCall)]
		int GetOperationCallTimeOut([In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In][MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype);

		[DispId(84), MethodImpl(MethodImplOptions.InternalCall)]
		void SetOperationCallTimeOutUnit([In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In][MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype, [In][ComAliasName("Interop.DVModelServiceAPILib.DVTimeUnit")] DVTimeUnit newVal);

		[DispId(85), MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Interop.DVModelServiceAPILib.DVTimeUnit")]
		DVTimeUnit GetOperationCallTimeOutUnit([In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In][MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype);

		[DispId(86), MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Interop.DVModelServiceAPILib.DVOperationTriggerMode")]
		DVOperationTriggerMode GetOperationCallReturnTriggerMode([In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In][MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype);

		[DispId(87), MethodImpl(MethodImplOptions.InternalCall)]
		void SetOperationCallReturnTriggerMode([In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In][MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype, [In][ComAliasName("Interop.DVModelServiceAPILib.DVOperationTriggerMode")] DVOperationTriggerMode val);

		[DispId(88)]
		IBOItemSet OperationCallReturnTriggers
		{
			[DispId(88), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// GetTriggers returns one IBOItemSet with no type filter, while the trigger properties
		/// above each return their own set.
		/// </summary>
		[DispId(89), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetTriggers();

		/// <summary>
		/// CreateTrigger returns the general ITrigger; reaching a specific trigger interface needs
		/// a cast, which issues a QueryInterface and throws InvalidCastException if the object does
		/// not support it.
		/// </summary>
		[DispId(90), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITrigger CreateTrigger([In][ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrName);

		/// <summary>
		/// The accessed element is typed as IBOItem, so its kind is not checked at compile time;
		/// the BOType argument and name are passed through unchanged.
		/// </summary>
		[DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPortAccess CreatePortAccess([In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In][MarshalAs(UnmanagedType.Interface)] IBOItem pAccessedElement, [In][ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrName);

		[DispId(102)]
		IBOItemSet PortAccesses
		{
			[DispId(102), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(103)]
		IBOItemSet ModeSwitchAccesses
		{
			[DispId(103), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(104)]
		IBOItemSet ModeSwitchTriggers
		{
			[DispId(104), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(105)]
		IBOItemSet ModeSwitchAckTriggers
		{
			[DispId(105), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(106)]
		IBOItemSet DataReceptionErrorTriggers
		{
			[DispId(106), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The init trigger comes back as a typed IRunnableInitTrigger rather than inside an
		/// IBOItemSet.
		/// </summary>
		[DispId(107), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRunnableInitTrigger GetInitTrigger();

		/// <summary>
		/// The interval is a bare int read together with MinimumStartIntervalUnit below, in the
		/// same way as the timeout and unit pairs above.
		/// </summary>
		[DispId(108)]
		int MinimumStartInterval
		{
			[DispId(108), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
			[param: In]
			set;
		}

		[ComAliasName("Interop.DVModelServiceAPILib.DVTimeUnit")]
		[DispId(109)]
		DVTimeUnit MinimumStartIntervalUnit
		{
			[DispId(109), MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.DVModelServiceAPILib.DVTimeUnit")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(109)]
			[param: In]
			[param: ComAliasName("Interop.DVModelServiceAPILib.DVTimeUnit")]
			set;
		}

		[DispId(110)]
		IBOItemSet ModeAccesses
		{
			[DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// ppVal is by ref, so it is marshaled both in and out: the caller passes a variable, which
		/// may hold null, and reads the trigger from it after the call. This differs from the other
		/// "2" setters, which return the trigger.
		/// </summary>
		[DispId(120), MethodImpl(MethodImplOptions.InternalCall)]
		void SetDataReceptionTriggerMode2([In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In][MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype, [In][ComAliasName("Interop.DVModelServiceAPILib.DVDataTriggerMode")] DVDataTriggerMode val, [MarshalAs(UnmanagedType.BStr)] string bstrName, [MarshalAs(UnmanagedType.Interface)] ref IDataReceptionTrigger ppVal);

		/// <summary>
		/// Returns the send-completion trigger directly, so callers can use it without searching
		/// DataSendCompletionTriggers.
		/// </summary>
		[DispId(121), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDataSendCompletionTrigger SetDataSendCompletionTriggerMode2([In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In][MarshalAs(UnmanagedType.Interface)] IDataElementPrototype pIDataElementPrototype, [In][ComAliasName("Interop.DVModelServiceAPILib.DVDataTriggerMode")] DVDataTriggerMode val);

		[DispId(122), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IOperationCallReturnTrigger SetOperationCallReturnTriggerMode2([In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In][MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype, [In][ComAliasName("Interop.DVModelServiceAPILib.DVOperationTriggerMode")] DVOperationTriggerMode val);

		[DispId(123), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IOperationInvocationTrigger SetOperationInvocationTriggerMode2([In][MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [In][MarshalAs(UnmanagedType.Interface)] IOperationPrototype pIOperationprototype, [In][ComAliasName("Interop.DVModelServiceAPILib.DVOperationTriggerMode")] DVOperationTriggerMode val, [MarshalAs(UnmanagedType.BStr)] string bstrName);

		/// <summary>
		/// CreateTriggerCache and DeleteTriggerCache both take only a BOType and return nothing, so
		/// callers see no result beyond a thrown exception on failure.
		/// </summary>
		[DispId(124), MethodImpl(MethodImplOptions.InternalCall)]
		void CreateTriggerCache([In][ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType);

		[DispId(125), MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteTriggerCache([In][ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType);

		[DispId(126)]
		IBOItemSet BackgroundTriggers
		{
			[DispId(126), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// CreateActivationReason takes no arguments and returns the new item as IActivationReason.
		/// </summary>
		[DispId(127), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IActivationReason CreateActivationReason();

		[DispId(128)]
		IBOItemSet ActivationReasons
		{
			[DispId(128), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(129)]
		IBOItemSet ExternalTriggeringAccesses
		{
			[DispId(129), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispIds from 120 to 130 follow the earlier block after a gap; new members must be added
		/// below this one to keep every earlier vtable slot in place.
		/// </summary>
		[DispId(130)]
		IBOItemSet ExternalTriggerOccurredTriggers
		{
			[DispId(130), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
