/*
 * Declares the managed view of a COM dual interface, so .NET code can call an unmanaged
 * data-mapping object through its vtable or late-bound through IDispatch using the listed dispatch
 * IDs. The runtime supplies every body: InternalCall members of a ComImport interface are
 * forwarded to the COM object. The MarshalAs attributes fix how each argument crosses the
 * boundary: BSTR for strings, VARIANT for object, and interface pointers for the ObleRo types.
 * Besides item properties and attribute access, the members look up and create data, operation and
 * trigger-mapping elements from port, prototype, record, array-index and trigger arguments. No
 * state is kept on the managed side, so every property read and call goes to the COM object.
 */
namespace Interop.ObleRo
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// IDataMapping Interface
	/// </summary>
	[Guid("9F315271-C74F-476A-9C3F-A85057ABB4C2")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDataMapping : IBOItem
	{
		/// <summary>
		/// Declaration order, not DispId, sets the vtable slot each early-bound call uses. The CLR
		/// does not place IBOItem's members in this vtable, so slots start right after the
		/// IDispatch methods. Inserting, removing or reordering any member shifts every later slot
		/// and routes calls to the wrong native method. DispIds only govern late-bound IDispatch
		/// calls, so gaps in their numbering do not matter.
		/// </summary>
		[DispId(1)]
		Interop.ObleRo.IBOServer BOServer
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// The Guid attribute above identifies the interface type for QueryInterface. This property
		/// is a BSTR read from the object on each access, which the marshaler turns into a managed
		/// string.
		/// </summary>
		[DispId(2)]
		string GUID
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// Read-write: the setter passes the string in as a BSTR, and a null string goes across as
		/// a null BSTR. Nothing here validates or caches the value, so each get goes back to the
		/// COM object.
		/// </summary>
		[DispId(3)]
		string Name
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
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
		/// ComAliasName only records the type-library alias name. The enum crosses the boundary as
		/// its underlying integer value.
		/// </summary>
		[ComAliasName("Interop.ObleRo.BOType")]
		[DispId(5)]
		Interop.ObleRo.BOType Type
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.ObleRo.BOType")]
			get;
		}
		
		[DispId(8)]
		string ShortName
		{
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// IndexerName gives this indexer the metadata name ChildItems instead of Item, while C#
		/// callers still write item[boType]. Each access is a separate COM call that returns an
		/// IBOItemSet interface reference.
		/// </summary>
		[DispId(9)]
		[System.Runtime.CompilerServices.IndexerName("ChildItems")]
		Interop.ObleRo.IBOItemSet this[
			[In()]
			[ComAliasName("Interop.ObleRo.BOType")]
			Interop.ObleRo.BOType BOType]
		{
			[DispId(9)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(10)]
		Interop.ObleRo.IBOItem ParentItem
		{
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The setter passes an interface pointer into the object. A null managed reference is
			// sent as a null pointer, and what the object does with it is decided natively.
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[DispId(11)]
		Interop.ObleRo.IBOItem Config
		{
			[DispId(11)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(12)]
		Interop.ObleRo.IBOItem ParentConfig
		{
			[DispId(12)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// This and the next three methods share one shape: a BSTR sub-list name plus a BOType in,
		/// and an IBOItemSet interface out. Both arguments pass straight through without managed
		/// checks.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IBOItemSet GetLinkedItems(
			[In()]
			[MarshalAs(UnmanagedType.BStr)]
			string bstrSubListName,
			[In()]
			[ComAliasName("Interop.ObleRo.BOType")]
			Interop.ObleRo.BOType BOType);
		
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IBOItemSet GetContainerItems(
			[In()]
			[MarshalAs(UnmanagedType.BStr)]
			string bstrSubListName,
			[In()]
			[ComAliasName("Interop.ObleRo.BOType")]
			Interop.ObleRo.BOType BOType);
		
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IBOItemSet GetLinkedConfigs(
			[In()]
			[MarshalAs(UnmanagedType.BStr)]
			string bstrSubListName,
			[In()]
			[ComAliasName("Interop.ObleRo.BOType")]
			Interop.ObleRo.BOType BOType);
		
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IBOItemSet GetContainerConfigs(
			[In()]
			[MarshalAs(UnmanagedType.BStr)]
			string bstrSubListName,
			[In()]
			[ComAliasName("Interop.ObleRo.BOType")]
			Interop.ObleRo.BOType BOType);
		
		[DispId(17)]
		string Description
		{
			[DispId(17)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(17)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// A bool return without MarshalAs uses the COM interop default, VARIANT_BOOL. Native -1
		/// arrives as true and 0 as false.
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
		Interop.ObleRo.IBOItem GetChildItemByName(
			[In()]
			[ComAliasName("Interop.ObleRo.BOType")]
			Interop.ObleRo.BOType BOType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);
		
		[DispId(21)]
		bool ReadOnly
		{
			[DispId(21)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// These signatures are not PreserveSig, so a failing HRESULT from Delete, Save or any
		/// other member here is thrown as a managed exception (COMException or a mapped type)
		/// instead of being returned.
		/// </summary>
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
		
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();
		
		/// <summary>
		/// UnmanagedType.Struct on object marshals the value as a VARIANT. For example, a managed
		/// int becomes VT_I4, a string becomes VT_BSTR, and null becomes VT_EMPTY. GetAttribute
		/// reverses this, so a VT_I4 result comes back as a boxed int.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAttribute(
			[In()]
			[MarshalAs(UnmanagedType.BStr)]
			string bstrAttributeName,
			[In()]
			[MarshalAs(UnmanagedType.Struct)]
			object attValue);
		
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute(
			[In()]
			[MarshalAs(UnmanagedType.BStr)]
			string bstrAttributeName);
		
		/// <summary>
		/// Unlike SetAttribute, the value here is an interface pointer rather than a VARIANT.
		/// Link-valued attributes therefore use this pair of calls instead.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLinkAttribute(
			[In()]
			[MarshalAs(UnmanagedType.BStr)]
			string bstrAttributeName,
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.IBOItem pNewItemVal);
		
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IBOItem GetLinkAttribute(
			[In()]
			[MarshalAs(UnmanagedType.BStr)]
			string bstrAttributeName);
		
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IBOItem GetItemByGUID(
			[In()]
			[MarshalAs(UnmanagedType.BStr)]
			string bstrGUID);
		
		/// <summary>
		/// The callee writes all five Int32 values through pointers. C# callers must supply five
		/// out variables, and those values are only meaningful once the call returns without
		/// throwing.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetUniqueIDData(out System.Int32 pVal1, out System.Int32 pVal2, out System.Int32 pVal3, out System.Int32 pVal4, out System.Int32 pVal5);
		
		/// <summary>
		/// Returns a 32-bit int, which is the size of a COM long.
		/// </summary>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAttributeCount();
		
		/// <summary>
		/// lIndex is passed by value as a 32-bit integer. Any range limit is enforced by the COM
		/// object, not checked here.
		/// </summary>
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAttributeName(
			[In()]
			int lIndex);
		
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsAttributeLink(
			[In()]
			[MarshalAs(UnmanagedType.BStr)]
			string bstrAttributeName);
		
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IBOItemSet GetReferencingItems();
		
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IBOItemSet GetReferencedItems();
		
		[DispId(36)]
		string LongName
		{
			[DispId(36)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(36)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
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
		Interop.ObleRo.IBOItem RootItem
		{
			[DispId(39)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// bAutoCreate crosses as VARIANT_BOOL. The returned IDataElement is wrapped in a runtime
		/// callable wrapper that keeps the native object alive until it is released or collected,
		/// and a null native pointer comes back as null.
		/// </summary>
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IDataElement GetDataElement(
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.IPortPrototype pIPortPrototype,
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.IDataElementPrototype pIDataElementPrototype,
			[In()]
			bool bAutoCreate);
		
		/// <summary>
		/// The parent element and record element go in as interface pointers. The record element is
		/// resolved relative to the parent argument, not to this item alone.
		/// </summary>
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IDataElement GetDataElementForRecordElement(
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.IDataElement pParentDataElement,
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.IRecordElement pIRecordElement,
			[In()]
			bool bAutoCreate);
		
		/// <summary>
		/// nArrayIndex is a plain 32-bit integer passed by value, and no bounds check is made in
		/// managed code.
		/// </summary>
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IDataElement GetDataElementForArrayElement(
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.IDataElement pParentDataElement,
			[In()]
			int nArrayIndex,
			[In()]
			bool bAutoCreate);
		
		/// <summary>
		/// Takes a single IDataElement and returns VARIANT_BOOL. HasConsistentStructure below has
		/// the same signature, so the two calls are interchangeable at the call site.
		/// </summary>
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SynchronizeRootDataElement(
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.IDataElement pDataElement);
		
		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasConsistentStructure(
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.IDataElement pDataElement);
		
		[DispId(45)]
		Interop.ObleRo.IBOItemSet DataElements
		{
			[DispId(45)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// All three arguments are interface pointers, and a null managed reference is passed as a
		/// null pointer. The result is an IDataElement reference, or null if the native side
		/// returns a null pointer.
		/// </summary>
		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IDataElement FindMatchingDataElement(
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.IBOItemSet ptrIBOItemSet,
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.IPortPrototype ptrIPP,
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.IDataElementPrototype ptrIDEP);
		
		/// <summary>
		/// Mirrors GetDataElement for operations: a port prototype, an operation prototype and a
		/// VARIANT_BOOL flag go in, and an IOperationElement reference comes out.
		/// </summary>
		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IOperationElement GetOperationElement(
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.IPortPrototype pIPortPrototype,
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.IOperationPrototype pIOperationprototype,
			[In()]
			bool bAutoCreate);
		
		[DispId(48)]
		Interop.ObleRo.IBOItemSet OperationElements
		{
			[DispId(48)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IOperationElement FindMatchingOperationElement(
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.IBOItemSet ptrIBOItemSet,
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.IPortPrototype ptrIPP,
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.IOperationPrototype ptrIOP);
		
		/// <summary>
		/// Takes only the two prototypes, with no boolean flag, unlike the data-element create
		/// methods below.
		/// </summary>
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IOperationElement CreateOperationElement(
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.IPortPrototype pIPortPrototype,
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.IOperationPrototype pIOperationprototype);
		
		/// <summary>
		/// bCreateSubElements crosses as VARIANT_BOOL, in the same position as bAutoCreate in
		/// GetDataElement.
		/// </summary>
		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IDataElement CreateDataElement(
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.IPortPrototype pIPortPrototype,
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.IDataElementPrototype pIDataElementPrototype,
			[In()]
			bool bCreateSubElements);
		
		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IDataElement CreateDataElementForRecordElement(
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.IDataElement pParentDataElement,
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.IRecordElement pIRecordElement,
			[In()]
			bool bCreateSubElements);
		
		/// <summary>
		/// Same shape as GetDataElementForArrayElement: the parent interface, a 32-bit index passed
		/// by value, and a VARIANT_BOOL flag.
		/// </summary>
		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.IDataElement CreateDataElementForArrayElement(
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.IDataElement pParentDataElement,
			[In()]
			int nArrayIndex,
			[In()]
			bool bCreateSubElements);
		
		/// <summary>
		/// Returns VARIANT_BOOL for the given data element, with the element passed in as an
		/// interface pointer.
		/// </summary>
		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasLargeNonByteArray(
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.IDataElement ptrDE);
		
		/// <summary>
		/// Follows the same port-plus-element-plus-flag pattern as GetDataElement, with an
		/// ITriggerElement in place of the data-element prototype.
		/// </summary>
		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.ITriggerToSignalMapping GetTriggerToSignalMapping(
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.IPortPrototype pIPortPrototype,
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.ITriggerElement pITriggerElement,
			[In()]
			bool bAutoCreate);
		
		[DispId(56)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Interop.ObleRo.ITriggerToSignalMapping CreateTriggerToSignalMapping(
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.IPortPrototype pIPortPrototype,
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Interop.ObleRo.ITriggerElement pITriggerElement);
		
		/// <summary>
		/// The last vtable slot declared here. A new member appended after it leaves the layout of
		/// all earlier members intact.
		/// </summary>
		[DispId(57)]
		Interop.ObleRo.IBOItemSet TriggerToSignalMappings
		{
			[DispId(57)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
