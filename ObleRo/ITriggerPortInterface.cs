/*
 * Gives managed code a typed view of a COM object that acts as a trigger port interface, with
 * every call routed by the runtime to the native object. Because the type is marked dual and
 * dispatchable, a call can go through the vtable or, late-bound, by DispId through IDispatch. The
 * members marked new restate inherited IPortInterface members with the same DispIds, and the
 * trigger-element members at DispIds 60 to 62 follow them. Callers read or change item properties,
 * move to related items and item sets, and add, remove or list trigger elements.
 */
namespace Interop.ObleRo
{
    using System.Runtime.InteropServices;
    using System;
    
    /// <summary>
    /// ITriggerPortInterface Interface
    /// </summary>
    [ComImport()]
    [Guid("2DF0F51B-EF09-4F02-B5CC-8B1C28BFB97A")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITriggerPortInterface : IPortInterface
    {
        /// <summary>
        /// The CLR builds the vtable of a ComImport interface only from the members declared in
        /// that interface, so inherited members are restated here in slot order ahead of the
        /// trigger-element methods. Reordering, removing or inserting a member shifts every later
        /// slot and sends early-bound calls to the wrong native method. Each DispId must equal the
        /// one the server publishes, because late-bound calls are resolved by that number alone.
        /// </summary>
        [DispId(1)]
        new IBOServer BOServer
        {
			// InternalCall marks the accessor as having no managed body, and the runtime supplies
			// the COM call. No member here opts into PreserveSig, so a failing HRESULT from the
			// native side is thrown as an exception instead of being returned.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The value arrives as a BSTR, which the marshaler copies into a managed string and then
        /// frees, so the caller owns no native memory afterwards.
        /// </summary>
        [DispId(2)]
        new string GUID
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(3)]
        new string Name
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
			// The [In] BSTR setter copies the managed string into a temporary BSTR that is
			// released after the call, and nothing is marshaled back to the caller.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(4)]
        new string OrgName
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library alias of the enum in metadata, so the value
        /// crosses the boundary as the underlying integer of BOType with no conversion.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        new BOType Type
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: ComAliasName("Interop.ObleRo.BOType")]
            get;
        }
        
        [DispId(8)]
        new string ShortName
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName gives this indexer the member name ChildItems, so C# reads it as
        /// port[someBOType] while late-bound clients call ChildItems at DispId 9. Its only input is
        /// the BOType argument, which selects the returned set.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("ChildItems")]
        [DispId(9)]
        new IBOItemSet this[[In(), ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Of the IBOItem-valued properties here, only ParentItem has a setter. The setter passes
        /// an interface pointer in, so the value must be a COM object that exposes IBOItem.
        /// </summary>
        [DispId(10)]
        new IBOItem ParentItem
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(10)]
            [param: In(), MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(11)]
        new IBOItem Config
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(12)]
        new IBOItem ParentConfig
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The four lookups at DispIds 13 to 16 share one shape: a sub-list name passed as a BSTR
        /// and a BOType filter, returning an IBOItemSet. They differ in name and DispId, which the
        /// server uses to choose the relation it walks.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new IBOItemSet GetLinkedItems([In(), MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In(), ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new IBOItemSet GetContainerItems([In(), MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In(), ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new IBOItemSet GetLinkedConfigs([In(), MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In(), ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new IBOItemSet GetContainerConfigs([In(), MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In(), ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(17)]
        new string Description
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool with no MarshalAs on a COM interface member uses the default VARIANT_BOOL, which
        /// the marshaler converts to a managed bool.
        /// </summary>
        [DispId(18)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool IsValid();
        
        [DispId(19)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool IsConfigItem();
        
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new IBOItem GetChildItemByName([In(), ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In(), MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        
        [DispId(21)]
        new bool ReadOnly
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
        }
        
        /// <summary>
        /// Delete and Save return nothing on success. A failure reported by the server comes back
        /// as a COMException or a mapped exception type, not as a return code.
        /// </summary>
        [DispId(22)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
        
        [DispId(23)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Save();
        
        /// <summary>
        /// attValue is marshaled as a VARIANT, so the managed object must be a type the marshaler
        /// can convert, such as a string, a number, a bool or a COM object. An unsupported type
        /// fails in the marshaler before the call reaches the server.
        /// </summary>
        [DispId(24)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetAttribute([In(), MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In(), MarshalAs(UnmanagedType.Struct)] object attValue);
        
        /// <summary>
        /// The returned VARIANT becomes a boxed managed value whose runtime type follows the
        /// variant type the server set. Check or convert it before use instead of casting to a
        /// fixed type.
        /// </summary>
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new object GetAttribute([In(), MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Link attributes are written and read as IBOItem interface pointers, while the
        /// SetAttribute and GetAttribute pair passes VARIANTs. The two pairs therefore accept
        /// different kinds of values even for the same attribute name.
        /// </summary>
        [DispId(26)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetLinkAttribute([In(), MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In(), MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new IBOItem GetLinkAttribute([In(), MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new IBOItem GetItemByGUID([In(), MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// The five identifier parts come back through out pointers to 32-bit integers. On a
        /// failing HRESULT the call throws, so the caller receives no values.
        /// </summary>
        [DispId(29)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// GetAttributeCount and GetAttributeName together let a caller enumerate attribute names
        /// by index without knowing them in advance. The valid index range is set by the server,
        /// and nothing on this side checks the bounds.
        /// </summary>
        [DispId(31)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int GetAttributeCount();
        
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new string GetAttributeName([In()] int lIndex);
        
        [DispId(33)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool IsAttributeLink([In(), MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// GetReferencingItems and GetReferencedItems take no arguments and return item sets for
        /// the two directions of reference on this item.
        /// </summary>
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new IBOItemSet GetReferencingItems();
        
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new IBOItemSet GetReferencedItems();
        
        [DispId(36)]
        new string LongName
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(36)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(36)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(37)]
        new bool IsPredefined
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(37)]
            get;
        }
        
        [DispId(38)]
        new bool IsRootItem
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(38)]
            get;
        }
        
        [DispId(39)]
        new IBOItem RootItem
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(39)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The attribute set comes back as an interface pointer, and its lifetime is tied to the
        /// runtime callable wrapper, not to this port object.
        /// </summary>
        [DispId(44)]
        new IGenericAttributeSet GenericAttributeSet
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(44)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IsServicePort, IsNvPort and ServiceKind are writable and passed by value. A bool setter
        /// sends a VARIANT_BOOL and the enum setter sends its integer value.
        /// </summary>
        [DispId(48)]
        new bool IsServicePort
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(48)]
            get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(48)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Specification is read-only here; only its enum value crosses, recorded under its
        /// type-library alias.
        /// </summary>
        [DispId(49)]
        [ComAliasName("Interop.ObleRo.DVPortInterfaceSpec")]
        new DVPortInterfaceSpec Specification
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(49)]
            [return: ComAliasName("Interop.ObleRo.DVPortInterfaceSpec")]
            get;
        }
        
        /// <summary>
        /// BSWModule is a plain BSTR property with the same copy-in and copy-out handling as Name.
        /// </summary>
        [DispId(50)]
        new string BSWModule
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(50)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(50)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(51)]
        new bool IsNvPort
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(51)]
            get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(51)]
            [param: In()]
            set;
        }
        
        [DispId(52)]
        [ComAliasName("Interop.ObleRo.DVServiceKind")]
        new DVServiceKind ServiceKind
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(52)]
            [return: ComAliasName("Interop.ObleRo.DVServiceKind")]
            get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(52)]
            [param: In(), ComAliasName("Interop.ObleRo.DVServiceKind")]
            set;
        }
        
        /// <summary>
        /// Here the interface stops restating inherited members: from DispId 60 on the methods
        /// carry no new modifier and take the vtable slots after the restated ones.
        /// AddTriggerElement passes the element name as a BSTR and returns an ITriggerElement
        /// interface pointer.
        /// </summary>
        [DispId(60)]
        [return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITriggerElement AddTriggerElement([In(), MarshalAs(UnmanagedType.BStr)] string sName);
        
        /// <summary>
        /// RemoveTriggerElement takes the element object, not its name, so the caller needs an
        /// ITriggerElement reference such as the one AddTriggerElement returned.
        /// </summary>
        [DispId(61)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveTriggerElement([In(), MarshalAs(UnmanagedType.Interface)] ITriggerElement pTriggerElement);
        
        /// <summary>
        /// The elements come back as a generic IBOItemSet, not as a typed list. An entry to be
        /// passed to RemoveTriggerElement must first be cast to ITriggerElement, a cast that
        /// performs a COM QueryInterface and throws InvalidCastException if the object does not
        /// support it.
        /// </summary>
        [DispId(62)]
        [return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IBOItemSet GetTriggerElements();
    }
}
