/*
 * Declares how .NET code reaches a dual COM interface on an item object, so it can read and change
 * that item's properties and related items. No logic runs here. Each member is bound by the
 * runtime to a slot of the COM object's vtable, or, for late-bound callers, to the DISPID on it,
 * and the COM object does all the work. Strings travel as BSTRs, booleans as VARIANT_BOOLs, COM
 * long values as 32-bit ints, enums as their underlying integers, and related objects as interface
 * pointers wrapped in runtime callable wrappers. Besides plain properties, the interface offers
 * navigation to linked, contained and referencing items, name-keyed attributes passed as VARIANTs,
 * port assignment editing, and Delete and Save.
 */
namespace Interop.ObleRo
{
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// ComImport with this Guid makes the runtime treat the interface as the COM interface with
	/// that IID. Casting a COM object to it performs QueryInterface for the IID, and the cast
	/// throws InvalidCastException if the object doesn't support it. FDual with FDispatchable marks
	/// it as callable both through the vtable and through IDispatch. For a ComImport interface,
	/// inheriting IServiceNeed adds no vtable slots. The slots come only from the members declared
	/// here, in source order, so reordering, inserting or removing a member shifts every later slot
	/// and calls reach the wrong COM method.
	/// </summary>
	[System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)), System.Runtime.InteropServices.Guid("BBDB548C-C6CE-4A44-A7CE-71CE9CFB9821")]
	public interface INVMBlockNeed : IServiceNeed {
		
		/// <summary>
		/// Property: 'IBOServer'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		IBOServer BOServer {
			// The accessor's DispId repeats the property's 1, so late-bound IDispatch calls and
			// the vtable slot agree. InternalCall marks the getter as having no managed body, and
			// the runtime forwards each call to the COM object. The returned interface pointer is
			// wrapped in a runtime callable wrapper, and a null pointer comes back as a null
			// reference. With no setter declared, managed code can only read this value through
			// this interface.
			[System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Property: 'BSTR'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		string GUID {
			// The item's GUID arrives as a BSTR. The marshaler copies it into a new managed string
			// and frees the unmanaged copy, so the caller owns nothing unmanaged. It is read-only
			// here. GetItemByGUID on DISPID 28 takes a string key of its own.
			[System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// Property: 'BSTR'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		string Name {
			// Name has both accessors on DISPID 3. On a dual interface each accessor is its own
			// vtable entry, so the accessors and the members around them must stay in this order
			// for the slots to line up with the COM object.
			[System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// Because of In and BStr, the managed string is copied into a freshly allocated BSTR
			// for the duration of the call and freed afterwards. A null string reaches the COM
			// object as a null BSTR, and how that is treated is up to the object.
			[System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Property: 'BSTR'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		string OrgName {
			// OrgName is read-only here, while Name on DISPID 3 has a setter. The two are separate
			// slots, and nothing in this declaration links them.
			[System.Runtime.InteropServices.DispId(4)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// Property: 'BOType'
		/// <para>-> Imported from type &apos;BOType&apos;</para>
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")]
		BOType Type {
			// Type returns BOType by value. ComAliasName only records the COM type name for tools
			// and doesn't change marshaling, so the value travels as the enum's underlying
			// integer. A number outside BOType's named members still arrives, because a C# enum
			// can hold any value of its underlying type, so code that switches on it needs a
			// fallback branch.
			[System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")]
			get;
		}
		
		/// <summary>
		/// Property: 'BSTR'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		string ShortName {
			// ShortName uses DISPID 8, so the DISPIDs here are not consecutive after 5. Late-bound
			// callers depend on the exact numbers, so changing one sends IDispatch.Invoke to a
			// different member of the COM object.
			[System.Runtime.InteropServices.DispId(8)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// The setter follows the same BSTR In rules as the Name setter: the string is copied
			// for the call only and freed after it returns.
			[System.Runtime.InteropServices.DispId(8)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Indexed property: 'ISet'
		/// <para>-> Imported from type &apos;BOType&apos;</para>
		/// </summary>
		[System.Runtime.CompilerServices.IndexerNameAttribute("ChildItems")]
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		IBOItemSet this[[System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")]
		BOType BOType] {
			// The indexer is keyed by a BOType and returns a set of child items.
			// IndexerNameAttribute names its accessor get_ChildItems, so C# reads it as
			// item[someType], while other languages and late-bound code see a ChildItems property
			// taking one argument. Only a getter exists, so children can't be assigned through it;
			// each read is a fresh call into the COM object.
			[System.Runtime.InteropServices.DispId(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Property: 'IBOItem'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		IBOItem ParentItem {
			// ParentItem can be both read and written. A read gives a runtime callable wrapper
			// over the parent's interface pointer, or null when the COM object returns none.
			[System.Runtime.InteropServices.DispId(10)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			// Setting passes the IBOItem's interface pointer into the call. A null reference is
			// sent as a null pointer, and whether that detaches the item or is refused depends on
			// the COM object.
			[System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// Property: 'IBOItem'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		IBOItem Config {
			// Config returns IBOItem rather than this interface. To use the members declared here
			// on the result, cast it to INVMBlockNeed. That cast queries the COM object for this
			// interface's IID and throws InvalidCastException when the object doesn't implement
			// it.
			[System.Runtime.InteropServices.DispId(11)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Property: 'IBOItem'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		IBOItem ParentConfig {
			// ParentConfig is read-only and sits next to Config on DISPID 12. Each read crosses
			// into COM, so reading it repeatedly inside a loop queries the object every time
			// instead of reusing a value.
			[System.Runtime.InteropServices.DispId(12)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Method: 'GetLinkedItems'
		/// <para>-> Imported from type &apos;BOType&apos;</para>
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IBOItemSet GetLinkedItems([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrSubListName, 
			[System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")]
			BOType BOType);
		
		/// <summary>
		/// Method: 'GetContainerItems'
		/// <para>-> Imported from type &apos;BOType&apos;</para>
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IBOItemSet GetContainerItems([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrSubListName, 
			[System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")]
			BOType BOType);
		
		/// <summary>
		/// Method: 'GetLinkedConfigs'
		/// <para>-> Imported from type &apos;BOType&apos;</para>
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(15)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IBOItemSet GetLinkedConfigs([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrSubListName, 
			[System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")]
			BOType BOType);
		
		/// <summary>
		/// Method: 'GetContainerConfigs'
		/// <para>-> Imported from type &apos;BOType&apos;</para>
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(16)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IBOItemSet GetContainerConfigs([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrSubListName, 
			[System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")]
			BOType BOType);
		
		/// <summary>
		/// Property: 'BSTR'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(17)]
		string Description {
			// Getter for Description. The BSTR the object returns is converted into a managed
			// string, and the marshaler frees the unmanaged copy.
			[System.Runtime.InteropServices.DispId(17)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// Setter for Description on the same DISPID 17. The string is passed In as a temporary
			// BSTR that exists only for the call.
			[System.Runtime.InteropServices.DispId(17)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Method: 'IsValid'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(18)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsValid();
		
		/// <summary>
		/// Method: 'IsConfigItem'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(19)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsConfigItem();
		
		/// <summary>
		/// Method: 'GetChildItemByName'
		/// <para>-> Imported from type &apos;BOType&apos;</para>
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(20)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IBOItem GetChildItemByName([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")]
		BOType BOType, 
			[System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string bstrShortName);
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(21)]
		bool ReadOnly {
			// ReadOnly is a plain bool with no MarshalAs, which on a COM interface defaults to
			// VARIANT_BOOL. The object sends -1 (0xFFFF) for true and 0 for false, and the
			// marshaler maps them to true and false. This getter is DISPID 21, separate from
			// IsNVMReadOnly on DISPID 61.
			[System.Runtime.InteropServices.DispId(21)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Method: 'Delete'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(22)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();
		
		/// <summary>
		/// Method: 'Save'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(23)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Save();
		
		/// <summary>
		/// Method: 'SetAttribute'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(24)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetAttribute([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrAttributeName, 
			[System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			object attValue);
		
		/// <summary>
		/// Method: 'GetAttribute'
		/// <para>-> Returns an argument of type 'VARIANT'</para>
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object GetAttribute([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrAttributeName);
		
		/// <summary>
		/// Method: 'SetLinkAttribute'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(26)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetLinkAttribute([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrAttributeName, 
			[System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			IBOItem pNewItemVal);
		
		/// <summary>
		/// Method: 'GetLinkAttribute'
		/// <para>-> Returns an argument of type 'IBOItem'</para>
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IBOItem GetLinkAttribute([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrAttributeName);
		
		/// <summary>
		/// Method: 'GetItemByGUID'
		/// <para>-> Returns an argument of type 'IBOItem'</para>
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IBOItem GetItemByGUID([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrGUID);
		
		/// <summary>
		/// Method: 'GetUniqueIDData'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(29)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
		
		/// <summary>
		/// Method: 'GetAttributeCount'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(31)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetAttributeCount();
		
		/// <summary>
		/// Method: 'GetAttributeName'
		/// <para>-> Returns an argument of type 'BSTR'</para>
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAttributeName([System.Runtime.InteropServices.InAttribute()]
        int lIndex);
		
		/// <summary>
		/// Method: 'IsAttributeLink'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(33)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsAttributeLink([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrAttributeName);
		
		/// <summary>
		/// Method: 'GetReferencingItems'
		/// <para>-> Returns an argument of type 'ISet'</para>
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IBOItemSet GetReferencingItems();
		
		/// <summary>
		/// Method: 'GetReferencedItems'
		/// <para>-> Returns an argument of type 'ISet'</para>
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IBOItemSet GetReferencedItems();
		
		/// <summary>
		/// Property: 'BSTR'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(36)]
		string LongName {
			// LongName on DISPID 36 is readable and writable like Name and ShortName. Each of the
			// three has its own slots, and this declaration sets no rule tying one to another.
			[System.Runtime.InteropServices.DispId(36)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// The LongName setter takes its string In as a BSTR that lives only for the call.
			[System.Runtime.InteropServices.DispId(36)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(37)]
		bool IsPredefined {
			// IsPredefined is a getter-only VARIANT_BOOL, so it can be read here but not changed
			// through this interface.
			[System.Runtime.InteropServices.DispId(37)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(38)]
		bool IsRootItem {
			// IsRootItem is a getter-only VARIANT_BOOL on DISPID 38. RootItem on DISPID 39 is a
			// separate call, so the two are not read atomically together.
			[System.Runtime.InteropServices.DispId(38)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Property: 'IBOItem'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(39)]
		IBOItem RootItem {
			// RootItem returns an IBOItem wrapper around the pointer the COM object hands back. A
			// null pointer becomes a null reference.
			[System.Runtime.InteropServices.DispId(39)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Property: 'IComponentType'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(40)]
		IComponentType ParentComponentType {
			// ParentComponentType returns an IComponentType interface pointer wrapped for managed
			// use, and it has no setter on this interface.
			[System.Runtime.InteropServices.DispId(40)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Property: 'ISet'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(41)]
		IBOItemSet PortAssignments {
			// PortAssignments has a getter only, so the set can't be replaced here. Changes go
			// through CreatePortAssignment and RemovePortAssignment, which take an IPortPrototype.
			[System.Runtime.InteropServices.DispId(41)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Property: 'ISet'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(42)]
		IBOItemSet PPortAssignments {
			// PPortAssignments is read through its own slot and DISPID 42. This declaration
			// doesn't state how its contents relate to PortAssignments.
			[System.Runtime.InteropServices.DispId(42)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Property: 'ISet'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(43)]
		IBOItemSet RPortAssignments {
			// RPortAssignments is another getter-only set on DISPID 43. Like the other two
			// assignment sets, each read is a new call returning a wrapper over whatever the
			// object hands back.
			[System.Runtime.InteropServices.DispId(43)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Method: 'CreatePortAssignment'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(44)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CreatePortAssignment([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IPortPrototype pVal);
		
		/// <summary>
		/// Method: 'RemovePortAssignment'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(45)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RemovePortAssignment([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IPortPrototype pVal);
		
		/// <summary>
		/// Property: 'BSTR'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(46)]
		string SwcServiceDependencyUUID {
			// SwcServiceDependencyUUID is a BSTR string on DISPID 46, readable and writable. The
			// interface does not check its format; any check belongs to the COM object.
			[System.Runtime.InteropServices.DispId(46)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// The setter passes the UUID string In as a temporary BSTR, and a null string is sent
			// as a null BSTR.
			[System.Runtime.InteropServices.DispId(46)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Property: 'long'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(60)]
		int DataSets {
			// DataSets is where the NVM settings start at DISPID 60. COM long is 32 bits, so the
			// property is int. A value such as 3,000,000,000 can't be represented, and switching
			// the type to C# long would misread the slot.
			[System.Runtime.InteropServices.DispId(60)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The DataSets setter takes the int by value. In on a value parameter only states the
			// direction, and it has a separate flag partner, DataSetsSpecified on DISPID 80.
			[System.Runtime.InteropServices.DispId(60)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(61)]
		bool IsNVMReadOnly {
			// IsNVMReadOnly is a VARIANT_BOOL on DISPID 61, distinct from the item-level ReadOnly
			// on DISPID 21.
			[System.Runtime.InteropServices.DispId(61)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// Writing true sends -1 to the COM object, and false sends 0. The related flag
			// NVMReadOnlySpecified is on DISPID 83.
			[System.Runtime.InteropServices.DispId(61)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'DVNVMReliability'
		/// <para>-> Imported from type &apos;DVNVMReliability&apos;</para>
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(62)]
		[System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVNVMReliability")]
		DVNVMReliability Reliability {
			// Reliability returns DVNVMReliability by value, marshaled as its underlying integer.
			// An unnamed number still comes through as a valid enum value in C#.
			[System.Runtime.InteropServices.DispId(62)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVNVMReliability")]
			get;
			// The Reliability setter passes the enum's integer In. Its flag partner is
			// ReliabilitySpecified on DISPID 84.
			[System.Runtime.InteropServices.DispId(62)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVNVMReliability")]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(63)]
		bool ResistantToChangedSW {
			// ResistantToChangedSW is a VARIANT_BOOL getter on DISPID 63.
			[System.Runtime.InteropServices.DispId(63)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The setter for ResistantToChangedSW has its flag partner
			// ResistantToChangedSWSpecified on DISPID 85, with no link between them in this
			// declaration.
			[System.Runtime.InteropServices.DispId(63)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(64)]
		bool RestoreAtStart {
			// RestoreAtStart is a VARIANT_BOOL getter on DISPID 64.
			[System.Runtime.InteropServices.DispId(64)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The RestoreAtStart setter pairs with RestoreAtStartSpecified on DISPID 86. Writing
			// one does not write the other through this interface.
			[System.Runtime.InteropServices.DispId(64)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(65)]
		bool WriteOnlyOnce {
			// WriteOnlyOnce is a VARIANT_BOOL getter on DISPID 65.
			[System.Runtime.InteropServices.DispId(65)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The WriteOnlyOnce setter pairs with WriteOnlyOnceSpecified on DISPID 88.
			[System.Runtime.InteropServices.DispId(65)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'long'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(66)]
		int WritingFrequency {
			// WritingFrequency is a 32-bit int from a COM long. The type itself doesn't exclude
			// negative numbers or zero.
			[System.Runtime.InteropServices.DispId(66)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The WritingFrequency setter takes the int by value. Its flag partner is
			// WritingFrequencySpecified on DISPID 90.
			[System.Runtime.InteropServices.DispId(66)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'DVNVMWritingPriority'
		/// <para>-> Imported from type &apos;DVNVMWritingPriority&apos;</para>
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(67)]
		[System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVNVMWritingPriority")]
		DVNVMWritingPriority WritingPriority {
			// WritingPriority returns DVNVMWritingPriority as its underlying integer. ComAliasName
			// on the return only names the COM type.
			[System.Runtime.InteropServices.DispId(67)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVNVMWritingPriority")]
			get;
			// The WritingPriority setter passes the enum value In. Its flag partner is
			// WritingPrioritySpecified on DISPID 91.
			[System.Runtime.InteropServices.DispId(67)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVNVMWritingPriority")]
			set;
		}
		
		/// <summary>
		/// Property: 'ICalibrationParameter'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(68)]
		ICalibrationParameter DefaultValue {
			// DefaultValue returns an ICalibrationParameter wrapper, or null when the COM object
			// holds none.
			[System.Runtime.InteropServices.DispId(68)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			// The DefaultValue setter passes an ICalibrationParameter pointer In, and null is sent
			// as a null pointer.
			[System.Runtime.InteropServices.DispId(68)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// Property: 'IPerInstanceMemory'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(69)]
		IPerInstanceMemory MirrorBlock {
			// MirrorBlock returns an IPerInstanceMemory wrapper for the item stored on the COM
			// side.
			[System.Runtime.InteropServices.DispId(69)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			// Setting MirrorBlock hands the IPerInstanceMemory pointer to the object for the call.
			// What the object keeps afterwards is decided on its side.
			[System.Runtime.InteropServices.DispId(69)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// Property: 'long'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(70)]
		int BlockSize {
			// BlockSize is a 32-bit int from a COM long, so sizes above 2,147,483,647 can't be
			// expressed here. The type allows negative values.
			[System.Runtime.InteropServices.DispId(70)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The BlockSize setter passes the int by value. Any range check belongs to the COM
			// object.
			[System.Runtime.InteropServices.DispId(70)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(71)]
		bool StoreAtShutdown {
			// StoreAtShutdown is a VARIANT_BOOL getter on DISPID 71.
			[System.Runtime.InteropServices.DispId(71)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The StoreAtShutdown setter pairs with StoreAtShutdownSpecified on DISPID 87.
			[System.Runtime.InteropServices.DispId(71)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'DVRamBlockStatusControl'
		/// <para>-> Imported from type &apos;DVRamBlockStatusControl&apos;</para>
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(72)]
		[System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVRamBlockStatusControl")]
		DVRamBlockStatusControl RamBlockStatusControl {
			// RamBlockStatusControl returns DVRamBlockStatusControl by value as its underlying
			// integer.
			[System.Runtime.InteropServices.DispId(72)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVRamBlockStatusControl")]
			get;
			// The setter passes the enum value In. Its flag partner, RamBlockStatusCtrlSpecified
			// on DISPID 82, is spelled differently from this property.
			[System.Runtime.InteropServices.DispId(72)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVRamBlockStatusControl")]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(73)]
		bool IsCalculateRamBlockCRC {
			// IsCalculateRamBlockCRC is a VARIANT_BOOL getter on DISPID 73.
			[System.Runtime.InteropServices.DispId(73)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The IsCalculateRamBlockCRC setter pairs with CalculateRamBlockCRCSpecified on DISPID
			// 78, whose name drops the Is prefix.
			[System.Runtime.InteropServices.DispId(73)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(74)]
		bool IsCheckStaticBlockId {
			// IsCheckStaticBlockId is a VARIANT_BOOL getter on DISPID 74.
			[System.Runtime.InteropServices.DispId(74)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The IsCheckStaticBlockId setter pairs with CheckStaticBlockIdSpecified on DISPID 79.
			[System.Runtime.InteropServices.DispId(74)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Property: 'long'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(75)]
		int NumberOfRomBlocks {
			// NumberOfRomBlocks is a 32-bit int on DISPID 75.
			[System.Runtime.InteropServices.DispId(75)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The NumberOfRomBlocks setter pairs with NumberOfROMBlocksSpecified on DISPID 81,
			// written with ROM in capitals.
			[System.Runtime.InteropServices.DispId(75)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(76)]
		bool WriteVerification {
			// WriteVerification is a VARIANT_BOOL getter on DISPID 76.
			[System.Runtime.InteropServices.DispId(76)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The WriteVerification setter pairs with WriteVerificationSpecified on DISPID 89.
			[System.Runtime.InteropServices.DispId(76)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'ISet'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(77)]
		IBOItemSet RAMBlocks {
			// RAMBlocks is a getter-only set on DISPID 77, so the set can't be replaced through
			// this interface. RAMBlockSpecified on DISPID 92 is a separate boolean.
			[System.Runtime.InteropServices.DispId(77)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(78)]
		bool CalculateRamBlockCRCSpecified {
			// CalculateRamBlockCRCSpecified is the flag for IsCalculateRamBlockCRC. It has its own
			// slots and DISPID 78, so reading IsCalculateRamBlockCRC says nothing about this flag.
			[System.Runtime.InteropServices.DispId(78)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// Writing this flag sends -1 or 0 and leaves IsCalculateRamBlockCRC untouched as far
			// as this declaration shows.
			[System.Runtime.InteropServices.DispId(78)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(79)]
		bool CheckStaticBlockIdSpecified {
			// CheckStaticBlockIdSpecified is the flag for IsCheckStaticBlockId, read on DISPID 79.
			[System.Runtime.InteropServices.DispId(79)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The setter for CheckStaticBlockIdSpecified is separate from the IsCheckStaticBlockId
			// setter.
			[System.Runtime.InteropServices.DispId(79)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(80)]
		bool DataSetsSpecified {
			// DataSetsSpecified is the flag for DataSets, read on DISPID 80.
			[System.Runtime.InteropServices.DispId(80)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The DataSetsSpecified setter is independent of the DataSets setter in this
			// declaration.
			[System.Runtime.InteropServices.DispId(80)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(81)]
		bool NumberOfROMBlocksSpecified {
			// NumberOfROMBlocksSpecified is the flag for NumberOfRomBlocks, read on DISPID 81.
			[System.Runtime.InteropServices.DispId(81)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The NumberOfROMBlocksSpecified setter is a separate slot from the NumberOfRomBlocks
			// setter.
			[System.Runtime.InteropServices.DispId(81)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(82)]
		bool RamBlockStatusCtrlSpecified {
			// RamBlockStatusCtrlSpecified is the flag for RamBlockStatusControl, read on DISPID
			// 82.
			[System.Runtime.InteropServices.DispId(82)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The RamBlockStatusCtrlSpecified setter is independent of the enum setter on DISPID
			// 72.
			[System.Runtime.InteropServices.DispId(82)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(83)]
		bool NVMReadOnlySpecified {
			// NVMReadOnlySpecified is the flag for IsNVMReadOnly, read on DISPID 83.
			[System.Runtime.InteropServices.DispId(83)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The NVMReadOnlySpecified setter is separate from the IsNVMReadOnly setter on DISPID
			// 61.
			[System.Runtime.InteropServices.DispId(83)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(84)]
		bool ReliabilitySpecified {
			// ReliabilitySpecified is the flag for Reliability, read on DISPID 84.
			[System.Runtime.InteropServices.DispId(84)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The ReliabilitySpecified setter does not change Reliability through this interface.
			[System.Runtime.InteropServices.DispId(84)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(85)]
		bool ResistantToChangedSWSpecified {
			// ResistantToChangedSWSpecified is the flag for ResistantToChangedSW, read on DISPID
			// 85.
			[System.Runtime.InteropServices.DispId(85)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The ResistantToChangedSWSpecified setter is independent of the DISPID 63 setter.
			[System.Runtime.InteropServices.DispId(85)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(86)]
		bool RestoreAtStartSpecified {
			// RestoreAtStartSpecified is the flag for RestoreAtStart, read on DISPID 86.
			[System.Runtime.InteropServices.DispId(86)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The RestoreAtStartSpecified setter is a separate slot from the RestoreAtStart
			// setter.
			[System.Runtime.InteropServices.DispId(86)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(87)]
		bool StoreAtShutdownSpecified {
			// StoreAtShutdownSpecified is the flag for StoreAtShutdown, read on DISPID 87.
			[System.Runtime.InteropServices.DispId(87)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The StoreAtShutdownSpecified setter is independent of the StoreAtShutdown setter on
			// DISPID 71.
			[System.Runtime.InteropServices.DispId(87)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(88)]
		bool WriteOnlyOnceSpecified {
			// WriteOnlyOnceSpecified is the flag for WriteOnlyOnce, read on DISPID 88.
			[System.Runtime.InteropServices.DispId(88)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The WriteOnlyOnceSpecified setter is separate from the WriteOnlyOnce setter.
			[System.Runtime.InteropServices.DispId(88)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(89)]
		bool WriteVerificationSpecified {
			// WriteVerificationSpecified is the flag for WriteVerification, read on DISPID 89.
			[System.Runtime.InteropServices.DispId(89)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The WriteVerificationSpecified setter is independent of the WriteVerification setter
			// on DISPID 76.
			[System.Runtime.InteropServices.DispId(89)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(90)]
		bool WritingFrequencySpecified {
			// WritingFrequencySpecified is the flag for WritingFrequency, read on DISPID 90.
			[System.Runtime.InteropServices.DispId(90)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The WritingFrequencySpecified setter is separate from the int setter on DISPID 66.
			[System.Runtime.InteropServices.DispId(90)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(91)]
		bool WritingPrioritySpecified {
			// WritingPrioritySpecified is the flag for WritingPriority, read on DISPID 91.
			[System.Runtime.InteropServices.DispId(91)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The WritingPrioritySpecified setter is independent of the enum setter on DISPID 67.
			[System.Runtime.InteropServices.DispId(91)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(92)]
		bool RAMBlockSpecified {
			// RAMBlockSpecified is a VARIANT_BOOL on DISPID 92. Its name is singular, while the
			// set it sits beside is RAMBlocks.
			[System.Runtime.InteropServices.DispId(92)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The RAMBlockSpecified setter writes -1 or 0. RAMBlocks has no setter, so this flag
			// is the only writable member of that pair.
			[System.Runtime.InteropServices.DispId(92)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'long'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(93)]
		int CyclicWritingPeriod {
			// CyclicWritingPeriod is a bare 32-bit int with no unit of its own. Its meaning
			// depends on CyclicWritingPeriodUnit on DISPID 94, so read or write the two together.
			[System.Runtime.InteropServices.DispId(93)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The setter for CyclicWritingPeriod changes only the number. A value written without
			// also setting the unit is interpreted under whatever unit the object already holds.
			[System.Runtime.InteropServices.DispId(93)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'DVTimeUnit'
		/// <para>-> Imported from type &apos;DVTimeUnit&apos;</para>
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(94)]
		[System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVTimeUnit")]
		DVTimeUnit CyclicWritingPeriodUnit {
			// CyclicWritingPeriodUnit returns DVTimeUnit by value as its underlying integer, and
			// it gives the unit for the number on DISPID 93.
			[System.Runtime.InteropServices.DispId(94)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVTimeUnit")]
			get;
			// The setter passes the unit's integer In. Changing the unit alone leaves the number
			// as it was, so the effective period changes with it.
			[System.Runtime.InteropServices.DispId(94)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVTimeUnit")]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(95)]
		bool CyclicWritingPeriodSpecified {
			// CyclicWritingPeriodSpecified is the flag for the period, read on DISPID 95.
			[System.Runtime.InteropServices.DispId(95)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The CyclicWritingPeriodSpecified setter is a separate slot from both the period and
			// unit setters.
			[System.Runtime.InteropServices.DispId(95)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(96)]
		bool StoreCyclic {
			// StoreCyclic is a VARIANT_BOOL getter on DISPID 96.
			[System.Runtime.InteropServices.DispId(96)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The StoreCyclic setter pairs with StoreCyclicSpecified on DISPID 97.
			[System.Runtime.InteropServices.DispId(96)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(97)]
		bool StoreCyclicSpecified {
			// StoreCyclicSpecified is the flag for StoreCyclic, read on its own DISPID 97.
			[System.Runtime.InteropServices.DispId(97)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The StoreCyclicSpecified setter is independent of the StoreCyclic setter.
			[System.Runtime.InteropServices.DispId(97)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(98)]
		bool StoreEmergency {
			// StoreEmergency is a VARIANT_BOOL getter on DISPID 98.
			[System.Runtime.InteropServices.DispId(98)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The StoreEmergency setter pairs with StoreEmergencySpecified on DISPID 99.
			[System.Runtime.InteropServices.DispId(98)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(99)]
		bool StoreEmergencySpecified {
			// StoreEmergencySpecified is the flag for StoreEmergency, read on DISPID 99.
			[System.Runtime.InteropServices.DispId(99)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The StoreEmergencySpecified setter is a separate slot from the StoreEmergency
			// setter.
			[System.Runtime.InteropServices.DispId(99)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(100)]
		bool StoreImmediate {
			// StoreImmediate is a VARIANT_BOOL getter on DISPID 100.
			[System.Runtime.InteropServices.DispId(100)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The StoreImmediate setter pairs with StoreImmediateSpecified on DISPID 101.
			[System.Runtime.InteropServices.DispId(100)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(101)]
		bool StoreImmediateSpecified {
			// StoreImmediateSpecified is the flag for StoreImmediate, read on DISPID 101.
			[System.Runtime.InteropServices.DispId(101)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The StoreImmediateSpecified setter is independent of the StoreImmediate setter.
			[System.Runtime.InteropServices.DispId(101)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(102)]
		bool UseAutoValidationAtShutDown {
			// UseAutoValidationAtShutDown is a VARIANT_BOOL getter on DISPID 102.
			[System.Runtime.InteropServices.DispId(102)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The UseAutoValidationAtShutDown setter pairs with
			// UseAutoValidationAtShutDownSpecified on DISPID 103.
			[System.Runtime.InteropServices.DispId(102)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(103)]
		bool UseAutoValidationAtShutDownSpecified {
			// UseAutoValidationAtShutDownSpecified is the flag for UseAutoValidationAtShutDown,
			// read on DISPID 103.
			[System.Runtime.InteropServices.DispId(103)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The UseAutoValidationAtShutDownSpecified setter is a separate slot from the value's
			// setter.
			[System.Runtime.InteropServices.DispId(103)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(104)]
		bool UseCRCCompMechanism {
			// UseCRCCompMechanism is a VARIANT_BOOL getter on DISPID 104.
			[System.Runtime.InteropServices.DispId(104)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The UseCRCCompMechanism setter pairs with UseCRCCompMechanismSpecified on DISPID
			// 105.
			[System.Runtime.InteropServices.DispId(104)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Property: 'VARIANT_BOOL'
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(105)]
		bool UseCRCCompMechanismSpecified {
			// UseCRCCompMechanismSpecified is the flag for UseCRCCompMechanism, read on DISPID
			// 105, the last DISPID declared.
			[System.Runtime.InteropServices.DispId(105)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The setter for UseCRCCompMechanismSpecified is the final vtable slot, so any new
			// member belongs after it to keep every earlier slot in place.
			[System.Runtime.InteropServices.DispId(105)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
	}
}
