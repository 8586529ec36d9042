/*
 * Declares two COM dual interfaces that .NET code calls through runtime callable wrappers. No
 * managed code runs here: the runtime forwards each call to the unmanaged object. Early-bound
 * calls use vtable slots in the order the members are declared, and the dispatch IDs serve
 * late-bound callers. Strings cross as BSTRs, object references as COM interface pointers, and
 * enums as their underlying integers. The first interface returns related items and item sets,
 * reads and writes named attributes, and exposes string, enum, integer and interface-valued
 * properties. The second interface has its own GUID and adds one string property.
 */
namespace Interop.ObleRo
{
	using System.Runtime.InteropServices;
	using System;
	
	
	/// <summary>
	/// Interface IRunnableOperationAccess
	/// </summary>
	[ComImport()]
	[Guid("EB2ED6E1-E61F-43BC-A5CA-B3D01A996C0D")]
	[TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	public interface IRunnableOperationAccess : Interop.ObleRo.IPortAccess
	{
		
		/// <summary>
		/// Property BOServer
		/// </summary>
		[DispId(1)]
		IBOServer BOServer
		{
		// The returned interface pointer is wrapped in a runtime callable wrapper, and a null
		// pointer from the server arrives as null. .NET does not carry a base interface's vtable
		// slots into a derived ComImport interface, so the slots come only from the members
		// declared here, in this order. Reordering, inserting or removing any member shifts every
		// later slot and breaks early-bound calls.
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		}
		
		/// <summary>
		/// Property GUID
		/// </summary>
		[DispId(2)]
		string GUID
		{
		// GUID has only a getter, so assigning it from C# does not compile. The marshaler converts
		// the returned BSTR into a managed string.
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		}
		
		/// <summary>
		/// Property Name
		/// </summary>
		[DispId(3)]
		string Name
		{
		// Name's getter and setter take separate vtable slots. Both carry DispId 3 because they
		// are the get and put forms of one dispatch property.
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		// The marshaler builds a BSTR from the managed string for this call and releases it
		// afterwards. A null string is sent as a null BSTR.
		[DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: MarshalAs(UnmanagedType.BStr)] 
		[param: In()] 
		set;
		}
		
		/// <summary>
		/// Property OrgName
		/// </summary>
		[DispId(4)]
		string OrgName
		{
		// Unlike Name, OrgName declares no setter, so it is read-only from managed code.
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		}
		
		/// <summary>
		/// Property Type
		/// </summary>
		[DispId(5)]
		[ComAliasName("Interop.ObleRo.BOType")]
		BOType Type
		{
		// ComAliasName only records the type-library alias name and does not change marshaling.
		// The enum crosses as its underlying integer, so a number the server returns outside the
		// declared BOType members still arrives as a BOType value.
		[DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: ComAliasName("Interop.ObleRo.BOType")]
		get;
		}
		
		/// <summary>
		/// Property ShortName
		/// </summary>
		[DispId(8)]
		string ShortName
		{
		// DispIds go from 5 to 8 here. Dispatch IDs are fixed identifiers that need not be
		// contiguous, and vtable slots follow declaration order rather than DispId. Renumbering to
		// close the gap would break late-bound callers.
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		// Uses the same one-call BSTR marshaling as the Name setter.
		[DispId(8)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: MarshalAs(UnmanagedType.BStr)] 
		[param: In()] 
		set;
		}
		
		/// <summary>
		/// Property ChildItems
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("ChildItems")]
		[DispId(9)]
		IBOItemSet this[[In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
		{
		// IndexerName gives this indexer the name ChildItems for other .NET languages, while C#
		// callers write item[someBOType]. The single BOType argument is passed in as an integer,
		// and the item set comes back as a wrapped interface.
		[DispId(9)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		}
		
		/// <summary>
		/// Property ParentItem
		/// </summary>
		[DispId(10)]
		IBOItem ParentItem
		{
		// ParentItem can be both read and written, and both directions are typed as IBOItem.
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		// Passing a managed wrapper hands the server that wrapper's underlying COM interface
		// pointer. Passing null sends a null pointer.
		[DispId(10)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: MarshalAs(UnmanagedType.Interface)] 
		[param: In()] 
		set;
		}
		
		/// <summary>
		/// Property Config
		/// </summary>
		[DispId(11)]
		IBOItem Config
		{
		// Config declares only a getter and has no put form under DispId 11.
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		}
		
		/// <summary>
		/// Property ParentConfig
		/// </summary>
		[DispId(12)]
		IBOItem ParentConfig
		{
		// Like Config, ParentConfig has only a getter, so it cannot be assigned from managed code.
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		}
		
		/// <param name="bstrSubListName">in</param>
		/// <param name="BOType">in</param>
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IBOItemSet GetLinkedItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
		
		/// <param name="bstrSubListName">in</param>
		/// <param name="BOType">in</param>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IBOItemSet GetContainerItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
		
		/// <param name="bstrSubListName">in</param>
		/// <param name="BOType">in</param>
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IBOItemSet GetLinkedConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
		
		/// <param name="bstrSubListName">in</param>
		/// <param name="BOType">in</param>
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IBOItemSet GetContainerConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
		
		/// <summary>
		/// Property Description
		/// </summary>
		[DispId(17)]
		string Description
		{
		// Description has a get/put pair sharing DispId 17, like Name and ShortName.
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[DispId(17)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: MarshalAs(UnmanagedType.BStr)] 
		[param: In()] 
		set;
		}
		
		/// <summary>
		/// A bool without MarshalAs in a COM interface is marshaled as a VARIANT_BOOL and converted
		/// to a managed bool. No PreserveSig attribute is present, so the native HRESULT is hidden
		/// and a failure code is raised as an exception instead of being returned.
		/// </summary>
		[DispId(18)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsValid();
		
		/// <summary>
		/// The result is handled the same way as IsValid: a VARIANT_BOOL converted to bool, with
		/// failures raised as exceptions.
		/// </summary>
		[DispId(19)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsConfigItem();
		
		/// <param name="BOType">in</param>
		/// <param name="bstrShortName">in</param>
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IBOItem GetChildItemByName([In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);
		
		/// <summary>
		/// Property ReadOnly
		/// </summary>
		[DispId(21)]
		bool ReadOnly
		{
		// ReadOnly is a getter-only bool property, carried as a VARIANT_BOOL on the native side.
		[DispId(21)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		}
		
		/// <summary>
		/// Delete takes no arguments and returns nothing, so a failing HRESULT surfaces only as a
		/// thrown exception, typically a COMException.
		/// </summary>
		[DispId(22)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();
		
		/// <summary>
		/// As with Delete, success is observable only as the absence of an exception.
		/// </summary>
		[DispId(23)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Save();
		
		/// <param name="bstrAttributeName">in</param>
		/// <param name="attValue">in</param>
		[DispId(24)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object attValue);
		
		/// <param name="bstrAttributeName">in</param>
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
		
		/// <param name="bstrAttributeName">in</param>
		/// <param name="pNewItemVal">in</param>
		[DispId(26)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IBOItem pNewItemVal);
		
		/// <param name="bstrAttributeName">in</param>
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IBOItem GetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
		
		/// <param name="bstrGUID">in</param>
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IBOItem GetItemByGUID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);
		
		/// <param name="pVal1">out</param>
		/// <param name="pVal2">out</param>
		/// <param name="pVal3">out</param>
		/// <param name="pVal4">out</param>
		/// <param name="pVal5">out</param>
		[DispId(29)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
		
		/// <summary>
		/// DispIds jump from 29 to 31 here. The count pairs with GetAttributeName(int) for
		/// enumerating attributes by index, but this declaration does not fix whether indexes start
		/// at 0 or 1, or what an out-of-range index does.
		/// </summary>
		[DispId(31)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetAttributeCount();
		
		/// <param name="lIndex">in</param>
		[DispId(32)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetAttributeName([In()] int lIndex);
		
		/// <param name="bstrAttributeName">in</param>
		[DispId(33)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsAttributeLink([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
		
		/// <summary>
		/// This method is parameterless, unlike GetLinkedItems and its siblings, which take a
		/// sub-list name and a BOType.
		/// </summary>
		[DispId(34)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IBOItemSet GetReferencingItems();
		
		/// <summary>
		/// GetReferencedItems is also parameterless and returns the set as a wrapped IBOItemSet
		/// interface.
		/// </summary>
		[DispId(35)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IBOItemSet GetReferencedItems();
		
		/// <summary>
		/// Property LongName
		/// </summary>
		[DispId(36)]
		string LongName
		{
		// LongName, Name and ShortName are three separate string properties with their own
		// DispIds, 36, 3 and 8.
		[DispId(36)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[DispId(36)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: MarshalAs(UnmanagedType.BStr)] 
		[param: In()] 
		set;
		}
		
		/// <summary>
		/// Property IsPredefined
		/// </summary>
		[DispId(37)]
		bool IsPredefined
		{
		// IsPredefined is a getter-only flag with no put form.
		[DispId(37)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		}
		
		/// <summary>
		/// Property IsRootItem
		/// </summary>
		[DispId(38)]
		bool IsRootItem
		{
		// IsRootItem is a getter-only flag, declared next to the RootItem property that follows
		// it.
		[DispId(38)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		}
		
		/// <summary>
		/// Property RootItem
		/// </summary>
		[DispId(39)]
		IBOItem RootItem
		{
		// RootItem returns an IBOItem wrapper, or null if the server returns a null pointer.
		[DispId(39)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		}
		
		/// <summary>
		/// Property ParentRunnable
		/// </summary>
		[DispId(40)]
		IRunnable ParentRunnable
		{
		// ParentRunnable is typed as IRunnable rather than the IBOItem used by ParentItem and
		// ParentConfig. Callers get that narrower interface directly, without casting.
		[DispId(40)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		}
		
		/// <summary>
		/// Property PortPrototype
		/// </summary>
		[DispId(41)]
		IPortPrototype PortPrototype
		{
		// PortPrototype's getter and setter share DispId 41 and are both marshaled as interface
		// pointers.
		[DispId(41)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		// A null argument is sent as a null interface pointer.
		[DispId(41)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: MarshalAs(UnmanagedType.Interface)] 
		[param: In()] 
		set;
		}
		
		/// <summary>
		/// Property OperationPrototype
		/// </summary>
		[DispId(50)]
		IOperationPrototype OperationPrototype
		{
		// DispIds jump from 41 to 50 here. As elsewhere, the vtable slot comes from this position
		// in the declaration, not from the DispId value.
		[DispId(50)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		// Uses the same interface-pointer marshaling as the PortPrototype setter.
		[DispId(50)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: MarshalAs(UnmanagedType.Interface)] 
		[param: In()] 
		set;
		}
		
		/// <summary>
		/// Property AccessMode
		/// </summary>
		[DispId(51)]
		[ComAliasName("Interop.ObleRo.DVRunnableOperationAccessMode")]
		DVRunnableOperationAccessMode AccessMode
		{
		// AccessMode is an enum read and written as its underlying integer. ComAliasName affects
		// only metadata.
		[DispId(51)]
		[return: ComAliasName("Interop.ObleRo.DVRunnableOperationAccessMode")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		// Nothing on the managed side checks that the value is a declared
		// DVRunnableOperationAccessMode member before it is sent.
		[DispId(51)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: ComAliasName("Interop.ObleRo.DVRunnableOperationAccessMode")] 
		[param: In()] 
		set;
		}
		
		/// <summary>
		/// Property OperationCallReturnsMode
		/// </summary>
		[DispId(52)]
		[ComAliasName("Interop.ObleRo.DVRunnableOpCallReturnsMode")]
		DVRunnableOpCallReturnsMode OperationCallReturnsMode
		{
		// OperationCallReturnsMode is an enum property marshaled as an integer, like AccessMode.
		[DispId(52)]
		[return: ComAliasName("Interop.ObleRo.DVRunnableOpCallReturnsMode")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		// As with the AccessMode setter, the enum is passed through as its integer value with no
		// range check here.
		[DispId(52)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: ComAliasName("Interop.ObleRo.DVRunnableOpCallReturnsMode")] 
		[param: In()] 
		set;
		}
		
		/// <summary>
		/// Property TimeOut
		/// </summary>
		[DispId(53)]
		int TimeOut
		{
		// TimeOut is a plain 32-bit integer passed without conversion. Its unit is held in the
		// separate TimeOutUnit property, so a reader needs both values to interpret it.
		[DispId(53)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		// The setter takes only the number. The unit has to be set through TimeOutUnit.
		[DispId(53)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: In()] 
		set;
		}
		
		/// <summary>
		/// Property TimeOutUnit
		/// </summary>
		[DispId(54)]
		[ComAliasName("Interop.ObleRo.DVTimeUnit")]
		DVTimeUnit TimeOutUnit
		{
		// TimeOutUnit is an enum returned as its underlying integer.
		[DispId(54)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: ComAliasName("Interop.ObleRo.DVTimeUnit")]
		get;
		// Setting the unit is a separate call from setting TimeOut, so the two values change one
		// at a time.
		[DispId(54)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: ComAliasName("Interop.ObleRo.DVTimeUnit")] 
		[param: In()] 
		set;
		}
		
		/// <summary>
		/// Property EventName
		/// </summary>
		[DispId(55)]
		string EventName
		{
		// EventName is a string property with a get/put pair, marshaled as BSTR in both
		// directions.
		[DispId(55)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		// Uses the same one-call BSTR marshaling as the other string setters.
		[DispId(55)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: MarshalAs(UnmanagedType.BStr)] 
		[param: In()] 
		set;
		}
		
		/// <summary>
		/// Property EventUUID
		/// </summary>
		[DispId(56)]
		string EventUUID
		{
		// EventUUID is declared as a plain string, so nothing on the managed side parses or
		// validates it as a GUID.
		[DispId(56)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		// Any string, including null, is passed through as a BSTR without checking its format.
		[DispId(56)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: MarshalAs(UnmanagedType.BStr)] 
		[param: In()] 
		set;
		}
		
		/// <param name="ptrRunnableOperationAccess">in</param>
		/// <param name="bstrName">in</param>
		[DispId(57)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetWaitPointName([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IRunnableOperationAccess ptrRunnableOperationAccess, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
		
		/// <param name="ptrRunnableOperationAccess">in</param>
		/// <param name="bstrName">in</param>
		[DispId(58)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Interop.ObleRo.IWaitPoint CreateWaitPoint([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IRunnableOperationAccess ptrRunnableOperationAccess, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
		
		/// <summary>
		/// GetWaitPoints returns an item set. Unlike CreateWaitPoint and DeleteWaitPoint, it takes
		/// no IRunnableOperationAccess argument.
		/// </summary>
		[DispId(59)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Interop.ObleRo.IBOItemSet GetWaitPoints();
		
		/// <param name="ptrRunnableOperationAccess">in</param>
		[DispId(60)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DeleteWaitPoint([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IRunnableOperationAccess ptrRunnableOperationAccess);
		
		/// <summary>
		/// DeleteWaitPoints is the parameterless counterpart of DeleteWaitPoint, and failures
		/// surface as exceptions.
		/// </summary>
		[DispId(61)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DeleteWaitPoints();
	}
	
	/// <summary>
	/// Interface IRunnableOperationAccess4
	/// </summary>
	[ComImport()]
	[Guid("54379609-7B22-4BB6-8632-6DA222FC5934")]
	[TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	public interface IRunnableOperationAccess4
	{
		
		/// <summary>
		/// Property ResultPointName
		/// </summary>
		[DispId(1)]
		string ResultPointName
		{
		// DispId 1 here does not clash with BOServer's DispId 1, because dispatch IDs are scoped
		// to each interface. Code reaches this interface by casting a wrapper, which issues
		// QueryInterface for this GUID and throws InvalidCastException if the object does not
		// implement it.
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		// The setter marshals the string as a BSTR for the duration of the call, as in the first
		// interface.
		[DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: MarshalAs(UnmanagedType.BStr)] 
		[param: In()] 
		set;
		}
	}
}
