/*
 * Declares a managed view of a COM interface, so .NET code can call a server object through a
 * runtime-callable wrapper. No member has a managed body: the runtime marshals the arguments,
 * makes the COM call and turns a failure HRESULT into a thrown exception instead of returning an
 * error code. The interface is dual, so a caller can bind early through vtable slots, which follow
 * declaration order, or late through IDispatch using each member's DispId. Strings travel as
 * BSTRs, object values as VARIANTs and interface results as COM pointers wrapped for managed use.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks for through QueryInterface when a COM object
    /// is cast to this type, so changing it makes that cast fail with InvalidCastException.
    /// Reordering members shifts the vtable slots, and changing a DispId breaks late-bound callers.
    /// </summary>
    [ComImport, Guid("F9BE33B4-EAE2-4D05-9606-D38BF1C44923"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IBaseType4 : IBOItem
    {
        /// <summary>
        /// .NET does not fold a base ComImport interface's methods into a derived interface's
        /// vtable. Every slot an early-bound caller expects must therefore be declared here, in
        /// order, starting with this one.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(2)]
        string GUID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Get and set share DispId 3. The setter sends its value in as a BSTR, and a null string
        /// goes across as a null BSTR.
        /// </summary>
        [DispId(3)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(4)]
        string OrgName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5), ComAliasName("Interop.ObleRo.BOType")]
        BOType Type { [return: ComAliasName("Interop.ObleRo.BOType")] [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(8)]
        string ShortName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// IndexerName exposes this indexer as a parameterized property named ChildItems. In C# it
        /// is read as item[someBOType], and the BOType becomes the COM property's argument. It has
        /// no setter.
        /// </summary>
        [DispId(9), IndexerName("ChildItems")]
        IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(10)]
        IBOItem ParentItem { [return: MarshalAs(UnmanagedType.Interface)] [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(11)]
        IBOItem Config { [return: MarshalAs(UnmanagedType.Interface)] [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(12)]
        IBOItem ParentConfig { [return: MarshalAs(UnmanagedType.Interface)] [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Like the three methods after it, this takes a BSTR sublist name and a BOType and returns
        /// an item set. Both arguments pass through unchanged, so any check on them happens in the
        /// COM object.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(0x11)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// A bool result with no MarshalAs is marshalled as VARIANT_BOOL, the COM interop default,
        /// where -1 maps to true and 0 to false.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigItem();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        [DispId(0x15)]
        bool ReadOnly { [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void Save();
        /// <summary>
        /// MarshalAs Struct sends the object as a VARIANT whose type the runtime picks from the
        /// boxed value. For example, a boxed int becomes VT_I4, a string VT_BSTR and a null object
        /// VT_EMPTY.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object attValue);
        /// <summary>
        /// The returned VARIANT is converted back into a boxed managed value, so a caller must cast
        /// it to the type it expects.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        /// <summary>
        /// The new value is passed as an IBOItem interface pointer rather than wrapped in a VARIANT
        /// as SetAttribute does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        /// <summary>
        /// Five ints come back only through out parameters, which the caller must supply as
        /// variables. Their values come entirely from the COM object.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        int GetAttributeCount();
        /// <summary>
        /// The index reaches the COM object with no managed range check. An out-of-range index only
        /// surfaces as whatever failure HRESULT the server returns, thrown as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();
        [DispId(0x24)]
        string LongName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x25)]
        bool IsPredefined { [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x26)]
        bool IsRootItem { [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x27)]
        IBOItem RootItem { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Members from DispId 400 on take the vtable slots after those above. Enum values cross as
        /// their underlying integers, and ComAliasName only records the type library alias.
        /// </summary>
        [DispId(400), ComAliasName("Interop.ObleRo.DVBaseTypeCategory")]
        DVBaseTypeCategory Category { [return: ComAliasName("Interop.ObleRo.DVBaseTypeCategory")] [DispId(400), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, ComAliasName("Interop.ObleRo.DVBaseTypeCategory")] [DispId(400), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x191), ComAliasName("Interop.ObleRo.DVBaseTypeEncoding")]
        DVBaseTypeEncoding Encoding { [return: ComAliasName("Interop.ObleRo.DVBaseTypeEncoding")] [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, ComAliasName("Interop.ObleRo.DVBaseTypeEncoding")] [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Both accessors marshal a plain 32-bit int with no conversion, so the managed side
        /// neither checks nor limits the value.
        /// </summary>
        [DispId(0x192)]
        int SizeDef { [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)] set; }
        [DispId(0x193)]
        int Alignment { [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x194)]
        bool UseAlignment { [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Like the other string setters, this sends a BSTR that the marshaller allocates and frees
        /// around the call.
        /// </summary>
        [DispId(0x195)]
        string NativeDeclaration { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x195), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x195), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x196), ComAliasName("Interop.ObleRo.DVBaseTypeByteOrder")]
        DVBaseTypeByteOrder ByteOrder { [return: ComAliasName("Interop.ObleRo.DVBaseTypeByteOrder")] [DispId(0x196), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, ComAliasName("Interop.ObleRo.DVBaseTypeByteOrder")] [DispId(0x196), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// This is the final vtable slot. A new member must be appended after it so that the
        /// earlier slots keep their positions.
        /// </summary>
        [DispId(0x197)]
        bool PlatformSpec { [DispId(0x197), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x197)] set; }
    }
}
