/*
 * Declares five COM interfaces that managed code uses to reach objects living in an unmanaged
 * server, through runtime-callable wrappers. IModeSwitchTrigger is a large item interface with
 * naming, attribute, link, navigation, persistence and trigger-configuration members. The four
 * IMultiDB interfaces form two item/collection pairs for clients and workspace accessors. Each set
 * hands out its items through a DispId(0) indexer and through an enumerator bridged from COM
 * enumeration. No member has a body: every call goes through the runtime's COM call path, with
 * strings crossing as BSTRs and object-typed values as VARIANT or IDispatch.
 */
namespace Interop.ObleRo
{

	#pragma warning disable 1591         

	/// <summary>
	/// ComImport with this Guid makes the Guid the IID that the runtime passes to QueryInterface
	/// when a wrapper is cast to this interface. If the server object does not answer to that IID,
	/// the cast throws InvalidCastException. The runtime builds this interface's vtable from its
	/// own declarations, not from IPortEventTrigger's. Every slot therefore appears here, and the
	/// members must keep this order so that early-bound dual calls land on the right slot.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual |System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("767E6292-68A3-4B1E-B266-E70CBC5A50B3")]
	public interface IModeSwitchTrigger : IPortEventTrigger
	{
		/// <summary>
		/// Read-only, since no setter is declared. The server's interface pointer comes back
		/// wrapped in a runtime-callable wrapper, and a null pointer arrives as null.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		IBOServer BOServer
		{
			// Each accessor repeats its property's DispId, so late-bound IDispatch callers reach
			// get and put through one id. InternalCall marks the body as supplied by the runtime's
			// COM call path rather than by managed code.
			[System.Runtime.InteropServices.DispId(1)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			
		}
		
		/// <summary>
		/// The returned BSTR is copied into a managed string and freed by the marshaler. With no
		/// setter, this value can only be read through this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		string GUID
		{
			[System.Runtime.InteropServices.DispId(2)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			
		}
		
		/// <summary>
		/// Read-write string at DispId 3. The setter passes the managed string in as a BSTR, and a
		/// null string crosses as a null BSTR, which the server must handle.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		string Name
		{
			[System.Runtime.InteropServices.DispId(3)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The set accessor is declared after get, so the two vtable slots keep the server's
			// order. Swapping them would shift every later slot.
			[System.Runtime.InteropServices.DispId(3)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Read-only string at DispId 4, separate from the writable Name at 3. As with every member
		/// here not marked PreserveSig, a failing HRESULT from the server surfaces as a
		/// COMException.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		string OrgName
		{
			[System.Runtime.InteropServices.DispId(4)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			
		}
		
		/// <summary>
		/// Enum values cross as their underlying integer. ComAliasName only records the
		/// type-library alias and does not change marshaling.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")]
		Interop.ObleRo.BOType Type
		{
			[System.Runtime.InteropServices.DispId(5)]
			[return: System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")]
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Writable like Name, but at DispId 8. Ids 6 and 7 are not declared in this interface, so
		/// late-bound callers must use these exact numbers rather than counting members.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		string ShortName
		{
			[System.Runtime.InteropServices.DispId(8)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(8)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Parameterized property that C# reaches as trigger[boType]. IndexerName renames it
		/// ChildItems in metadata, so reflection and other languages see get_ChildItems. The BOType
		/// argument is passed in by value, and the server decides which set a given value yields.
		/// </summary>
		[System.Runtime.InteropServices.DispId(9)]
		[System.Runtime.CompilerServices.IndexerName("ChildItems")]
		Interop.ObleRo.IBOItemSet this[[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType]
		{
			[System.Runtime.InteropServices.DispId(9)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			
		}
		
		/// <summary>
		/// Unlike the other item references, this one has a setter. Assigning passes the wrapper's
		/// interface pointer to the server, and assigning null passes a null pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		IBOItem ParentItem
		{
			[System.Runtime.InteropServices.DispId(10)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(10)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// Read-only item reference. The returned wrapper holds a COM reference until it is
		/// released or collected, so long loops over many items can keep server objects alive.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		IBOItem Config
		{
			[System.Runtime.InteropServices.DispId(11)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			
		}
		
		/// <summary>
		/// Same shape as Config at a separate DispId 12. Getting it twice may yield separate
		/// wrappers or the same cached one, depending on the identity of the returned pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12)]
		IBOItem ParentConfig
		{
			[System.Runtime.InteropServices.DispId(12)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			
		}
		
		/// <summary>
		/// This call and the three that follow take a sub-list name as a BSTR and a BOType, in that
		/// order, and return a set interface. The server interprets the pairing of name and type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IBOItemSet GetLinkedItems([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrSubListName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
		
		/// <summary>
		/// Same signature as GetLinkedItems but at DispId 14, so the server tells the two apart
		/// only by slot and id.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IBOItemSet GetContainerItems([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrSubListName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
		
		/// <summary>
		/// Same argument order as the two calls above: name first, then type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(15)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IBOItemSet GetLinkedConfigs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrSubListName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
		
		/// <summary>
		/// Last of the four set-returning lookups. It returns the IBOItemSet wrapper, or null for a
		/// null pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IBOItemSet GetContainerConfigs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrSubListName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
		
		/// <summary>
		/// Read-write string at DispId 17, with the same BSTR marshaling in both directions as
		/// Name.
		/// </summary>
		[System.Runtime.InteropServices.DispId(17)]
		string Description
		{
			[System.Runtime.InteropServices.DispId(17)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(17)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Takes no arguments, so the result comes entirely from the server object's state. The
		/// bool return is marshaled as VARIANT_BOOL by default for COM interface methods.
		/// </summary>
		[System.Runtime.InteropServices.DispId(18)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsValid();
		
		/// <summary>
		/// Also a parameterless VARIANT_BOOL query, at DispId 19.
		/// </summary>
		[System.Runtime.InteropServices.DispId(19)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsConfigItem();
		
		/// <summary>
		/// Argument order is type first, then short name. This is the reverse of GetLinkedItems, so
		/// callers must not swap them. A null pointer from the server arrives as null.
		/// </summary>
		[System.Runtime.InteropServices.DispId(20)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IBOItem GetChildItemByName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrShortName);
		
		/// <summary>
		/// Read-only flag with no setter. No managed code here checks it before Delete, Save or the
		/// setters below, so any enforcement happens in the server.
		/// </summary>
		[System.Runtime.InteropServices.DispId(21)]
		bool ReadOnly
		{
			[System.Runtime.InteropServices.DispId(21)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Returns nothing, so success or failure comes back only as an HRESULT, which the runtime
		/// turns into an exception on failure. The managed wrapper stays a live object afterwards,
		/// so code should not expect it to become null.
		/// </summary>
		[System.Runtime.InteropServices.DispId(22)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();
		
		/// <summary>
		/// Like Delete, it returns nothing and reports failure only by exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(23)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Save();
		
		/// <summary>
		/// attValue is marshaled as a VARIANT, with its type chosen from the managed runtime type.
		/// For example, a boxed int becomes VT_I4, a string VT_BSTR, and null VT_EMPTY.
		/// </summary>
		[System.Runtime.InteropServices.DispId(24)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetAttribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrAttributeName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object attValue);
		
		/// <summary>
		/// Returns a VARIANT converted back to a managed object. Callers must cast to the expected
		/// type, and an empty variant arrives as null.
		/// </summary>
		[System.Runtime.InteropServices.DispId(25)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetAttribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrAttributeName);
		
		/// <summary>
		/// The link setter carries an item interface pointer rather than a VARIANT. A null
		/// pNewItemVal crosses as a null pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(26)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetLinkAttribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrAttributeName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] IBOItem pNewItemVal);
		
		/// <summary>
		/// Returns an IBOItem wrapper for the named link, not a VARIANT, so no cast is needed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(27)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IBOItem GetLinkAttribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrAttributeName);
		
		/// <summary>
		/// Takes the identifier as a BSTR and returns an item wrapper, or null when the server
		/// returns a null pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(28)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IBOItem GetItemByGUID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrGUID);
		
		/// <summary>
		/// The server fills five out ints. Their values are defined only after a successful return;
		/// on a failing HRESULT an exception is thrown instead.
		/// </summary>
		[System.Runtime.InteropServices.DispId(29)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetUniqueIDData([System.Runtime.InteropServices.Out] out int pVal1, [System.Runtime.InteropServices.Out] out int pVal2, [System.Runtime.InteropServices.Out] out int pVal3, [System.Runtime.InteropServices.Out] out int pVal4, [System.Runtime.InteropServices.Out] out int pVal5);
		
		/// <summary>
		/// DispId 30 is not declared between GetUniqueIDData and this call. The count pairs with
		/// GetAttributeName for an index-based walk.
		/// </summary>
		[System.Runtime.InteropServices.DispId(31)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetAttributeCount();
		
		/// <summary>
		/// Takes an int index by value and returns the name as a BSTR. The server sets the valid
		/// index range against GetAttributeCount.
		/// </summary>
		[System.Runtime.InteropServices.DispId(32)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetAttributeName([System.Runtime.InteropServices.In] int lIndex);
		
		/// <summary>
		/// Takes an attribute name as a BSTR and returns a VARIANT_BOOL-marshaled bool.
		/// </summary>
		[System.Runtime.InteropServices.DispId(33)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsAttributeLink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrAttributeName);
		
		/// <summary>
		/// Parameterless call returning a set wrapper, at DispId 34.
		/// </summary>
		[System.Runtime.InteropServices.DispId(34)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IBOItemSet GetReferencingItems();
		
		/// <summary>
		/// Parameterless counterpart at DispId 35, with the same return marshaling as
		/// GetReferencingItems.
		/// </summary>
		[System.Runtime.InteropServices.DispId(35)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IBOItemSet GetReferencedItems();
		
		/// <summary>
		/// Read-write string at DispId 36, marshaled like Name and ShortName.
		/// </summary>
		[System.Runtime.InteropServices.DispId(36)]
		string LongName
		{
			[System.Runtime.InteropServices.DispId(36)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(36)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Read-only bool with no setter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(37)]
		bool IsPredefined
		{
			[System.Runtime.InteropServices.DispId(37)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-only bool. RootItem below returns an item rather than a flag.
		/// </summary>
		[System.Runtime.InteropServices.DispId(38)]
		bool IsRootItem
		{
			[System.Runtime.InteropServices.DispId(38)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Returns an IBOItem wrapper. With no setter, it can only be read here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(39)]
		IBOItem RootItem
		{
			[System.Runtime.InteropServices.DispId(39)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Returns IRunnable, a different interface type from the IBOItem references above.
		/// </summary>
		[System.Runtime.InteropServices.DispId(40)]
		IRunnable ParentRunnable
		{
			[System.Runtime.InteropServices.DispId(40)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-only set of inhibitors. CreateModeExecutionInhibitor below is the member in this
		/// interface that creates them.
		/// </summary>
		[System.Runtime.InteropServices.DispId(41)]
		IBOItemSet ModeExecutionInhibitors
		{
			[System.Runtime.InteropServices.DispId(41)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Factory that takes three interface pointers in and returns the new object as an
		/// IModeExecutionInhibitor wrapper. Any argument may be null at the marshaling level; the
		/// server decides whether it accepts that.
		/// </summary>
		[System.Runtime.InteropServices.DispId(42)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IModeExecutionInhibitor CreateModeExecutionInhibitor([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] IModeDeclarationGroupPrototype pMDGP, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] IModeDeclaration pMDecl, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] IPortPrototype pPP);
		
		/// <summary>
		/// Read-write interface property at DispId 43. The ids then jump to 60 and then to 80.
		/// </summary>
		[System.Runtime.InteropServices.DispId(43)]
		IActivationReason ActivationReason
		{
			[System.Runtime.InteropServices.DispId(43)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(43)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// Read-write port reference. Assigning passes the wrapper's pointer to the server.
		/// </summary>
		[System.Runtime.InteropServices.DispId(60)]
		IPortPrototype PortPrototype
		{
			[System.Runtime.InteropServices.DispId(60)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(60)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// Enum property that is both readable and writable. The value crosses as its underlying
		/// integer in both directions.
		/// </summary>
		[System.Runtime.InteropServices.DispId(80)]
		[System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVModeSwitchTriggerType")]
		Interop.ObleRo.DVModeSwitchTriggerType TriggerCondition
		{
			[System.Runtime.InteropServices.DispId(80)]
			[return: System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVModeSwitchTriggerType")]
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(80)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVModeSwitchTriggerType")]
			set;
		}
		
		/// <summary>
		/// Read-write reference at DispId 81, marshaled as an interface pointer like PortPrototype.
		/// </summary>
		[System.Runtime.InteropServices.DispId(81)]
		IModeDeclarationGroupPrototype ModeDeclarationGroupPrototype
		{
			[System.Runtime.InteropServices.DispId(81)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(81)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// Read-write IModeDeclaration at DispId 82.
		/// </summary>
		[System.Runtime.InteropServices.DispId(82)]
		IModeDeclaration ModeDeclaration
		{
			[System.Runtime.InteropServices.DispId(82)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(82)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// Same interface type as ModeDeclaration but a separate property at DispId 83, so setting
		/// one leaves the other as the server has it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83)]
		IModeDeclaration ModeDeclarationDestination
		{
			[System.Runtime.InteropServices.DispId(83)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(83)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}
	}

	/// <summary>
	/// Has no base interface beyond the dual IDispatch layout, so its vtable holds the IDispatch
	/// methods followed by these four getters in order.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual |System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("63C61636-CD3B-475E-A599-DDAF96E4AF49")]
	public interface IMultiDBClient
	{
		/// <summary>
		/// Typed as object and marshaled as IDispatch, so the caller gets a late-bound wrapper with
		/// no static members. Using it needs dynamic or reflection-based InvokeMember.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		object DBServer
		{
			[System.Runtime.InteropServices.DispId(1)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			
		}
		
		/// <summary>
		/// Also returned as a bare IDispatch object, at DispId 2.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		object Client
		{
			[System.Runtime.InteropServices.DispId(2)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			
		}
		
		/// <summary>
		/// Another IDispatch-typed getter, at DispId 3.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		object Application
		{
			[System.Runtime.InteropServices.DispId(3)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			
		}
		
		/// <summary>
		/// Read-only string returned as a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		string WorkspaceFile
		{
			[System.Runtime.InteropServices.DispId(4)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			
		}
	}

	/// <summary>
	/// Inheriting IEnumerable lets foreach run over the set. Count and the int indexer give
	/// index-based access.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual |System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("C95B38BF-F743-4542-842A-CB6917B1696B")]
	public interface IMultiDBClientSet : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// Read-only int at DispId 1.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		int Count
		{
			[System.Runtime.InteropServices.DispId(1)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// DispId(0) is the dispatch default member, so late-bound callers can index the set
		/// without naming a member. The server checks the index base and bounds.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		Interop.ObleRo.IMultiDBClient this[[System.Runtime.InteropServices.In] int index]
		{
			[System.Runtime.InteropServices.DispId(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the server's IEnumVARIANT as a
		/// managed IEnumerator. new hides IEnumerable.GetEnumerator, so foreach over this interface
		/// binds here. The MarshalType string is resolved at runtime, so the named assembly must be
		/// loadable.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Smaller client-side interface with just two getters, dual and dispatchable like the others.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual |System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("7B62A6FF-96F6-4C79-83A5-A9210B1252DB")]
	public interface IMultiDBWspAccessor
	{
		/// <summary>
		/// IDispatch-typed object like IMultiDBClient.DBServer, but here at DispId 1 of a separate
		/// IID.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		object DBServer
		{
			[System.Runtime.InteropServices.DispId(1)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			
		}
		
		/// <summary>
		/// BSTR-returned string at DispId 2, whereas IMultiDBClient declares WorkspaceFile at 4.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		string WorkspaceFile
		{
			[System.Runtime.InteropServices.DispId(2)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			
		}
	}

	/// <summary>
	/// Same collection shape as IMultiDBClientSet, but its items are IMultiDBWspAccessor and it has
	/// its own IID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual |System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("878B83C3-AEF7-4B3A-B145-F3C6A684BF95")]
	public interface IMultiDBWspAccessorSet : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// Read-only count at DispId 1, checked by the server against the indexer below.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		int Count
		{
			[System.Runtime.InteropServices.DispId(1)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Default-member indexer at DispId 0 that returns an IMultiDBWspAccessor wrapper.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		Interop.ObleRo.IMultiDBWspAccessor this[[System.Runtime.InteropServices.In] int index]
		{
			[System.Runtime.InteropServices.DispId(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Same DISPID_NEWENUM bridge as in IMultiDBClientSet. Each element the enumerator yields
		/// is whatever object the server's IEnumVARIANT holds.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new System.Collections.IEnumerator GetEnumerator();
	}

    #pragma warning restore 1591
}
