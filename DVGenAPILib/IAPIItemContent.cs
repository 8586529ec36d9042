/*
 * Declares managed views of native COM interfaces, so .NET code can call the native object model
 * through runtime callable wrappers; no logic runs here, and every member forwards to the COM
 * object. IAPIItemAttrContent reads and writes string attributes addressed by an IAPIItem context,
 * a group name, and either a name or an int index, and can also link an attribute to another
 * IAPIItem. IAPIItemContent exposes named content entries that come back as untyped COM objects.
 * IAPIItemSet and IBOConfigInfoSet are collections with a count and an indexer, and IBOConfigInfo
 * is the element type of the second. Calls bind through vtable slots, so each member's order and
 * signature must match the native definitions.
 */
namespace Interop.DVGenAPILib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIUnknown means calls go through the vtable in declaration order, so inserting,
    /// removing or reordering a member shifts every later slot and sends calls to the wrong native
    /// method. The DispId values play no part in these early-bound calls.
    /// </summary>
    [ComImport, Guid("37CEA5A1-E432-45A5-A636-DBDC986F4CF5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAPIItemAttrContent
    {
        /// <summary>
        /// A C# indexer can take several parameters, so this read-only indexer takes both the
        /// context item and the group name. IndexerName names the property AttributeCount, so its
        /// accessor is get_AttributeCount.
        /// </summary>
        [IndexerName("AttributeCount")]
        [DispId(1)]
        int this[[In, MarshalAs(UnmanagedType.Interface)] IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This is a plain SpecialName get_ method rather than a second indexer, because every
        /// indexer in one C# type must share a single IndexerName. The returned BSTR is converted
        /// to a string by the marshaler.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_AttributeName([In, MarshalAs(UnmanagedType.Interface)] IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In] int index);
        /// <summary>
        /// This takes only a context, and get_AttributeGroup takes that context plus an int index.
        /// Their signatures mirror the AttributeCount and get_AttributeName pair one level up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_AttributeGroupCount([In, MarshalAs(UnmanagedType.Interface)] IAPIItem pContext);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_AttributeGroup([In, MarshalAs(UnmanagedType.Interface)] IAPIItem pContext, [In] int index);
        /// <summary>
        /// Unlike the other counts, this takes no context argument. get_AttributeContext below
        /// returns an IAPIItem for an int index, and IAPIItem is the type every other member takes
        /// as pContext.
        /// </summary>
        [DispId(5)]
        int AttributeContextCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        IAPIItem get_AttributeContext([In] int index);
        /// <summary>
        /// Set, Get, Delete and link operations each come in a by-name form and a ByIndex form with
        /// the same context and group parameters; values cross the boundary as BSTR strings in both
        /// directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttribute([In, MarshalAs(UnmanagedType.Interface)] IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string newValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttributeByIndex([In, MarshalAs(UnmanagedType.Interface)] IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In] int index, [In, MarshalAs(UnmanagedType.BStr)] string newValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetAttribute([In, MarshalAs(UnmanagedType.Interface)] IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetAttributeByIndex([In, MarshalAs(UnmanagedType.Interface)] IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAttribute([In, MarshalAs(UnmanagedType.Interface)] IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAttributeByIndex([In, MarshalAs(UnmanagedType.Interface)] IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In] int index);
        /// <summary>
        /// Unlike the surrounding members, DeleteAllAttributes takes no context or group argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAllAttributes();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAttributeGroup([In, MarshalAs(UnmanagedType.Interface)] IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAttributeContext([In, MarshalAs(UnmanagedType.Interface)] IAPIItem pContext);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAttributes();
        /// <summary>
        /// The bool result is marshaled with the COM-interface default, a 2-byte VARIANT_BOOL, not
        /// a 4-byte Win32 BOOL; adding a MarshalAs here would change how the native result is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AttributeExists([In, MarshalAs(UnmanagedType.Interface)] IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAttributeAllGroups([In, MarshalAs(UnmanagedType.Interface)] IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAttributeLink([In, MarshalAs(UnmanagedType.Interface)] IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// Links use the same context, group and name addressing as values but carry an IAPIItem
        /// interface pointer instead of a string, matching GetAttributeLink and IsAttributeLink.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttributeLink([In, MarshalAs(UnmanagedType.Interface)] IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.Interface)] IAPIItem pLink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttributeLinkByIndex([In, MarshalAs(UnmanagedType.Interface)] IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In] int index, [In, MarshalAs(UnmanagedType.Interface)] IAPIItem pLink);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IAPIItem GetAttributeLink([In, MarshalAs(UnmanagedType.Interface)] IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IAPIItem GetAttributeLinkByIndex([In, MarshalAs(UnmanagedType.Interface)] IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In] int index);
        /// <summary>
        /// Child groups are addressed by a parent group name plus an int index, the same
        /// count-then-index shape used for top-level groups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_AttributeChildGroupCount([In, MarshalAs(UnmanagedType.Interface)] IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrParentName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        string get_AttributeChildGroup([In, MarshalAs(UnmanagedType.Interface)] IAPIItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrParentName, [In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateFromStream();
    }

    /// <summary>
    /// This interface is also IUnknown-only, so the same rule on declaration order applies.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("928CDC3F-9807-4FBA-A294-562B1E60C4E5")]
    public interface IAPIItemContent
    {
        [DispId(1)]
        int ContentCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IndexerName exposes this int-indexed getter as ContentName, and it pairs with
        /// ContentCount for walking entries by index.
        /// </summary>
        [IndexerName("ContentName")]
        [DispId(2)]
        string this[[In] int index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The result is marshaled as a bare IUnknown typed as object, so the caller must cast it
        /// to a concrete COM interface, which makes the wrapper perform a QueryInterface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object CreateContent([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteContent([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// Both bool flags travel as VARIANT_BOOL values. The result is again an untyped IUnknown
        /// that needs a cast before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetContentStream([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] bool bWrite, [In] bool bCreateIfNotExist);
        [DispId(6)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// With no InterfaceType attribute and the FDual flag, the runtime treats this interface as
    /// dual: early-bound calls use the vtable, and the DispId values serve late-bound IDispatch
    /// callers.
    /// </summary>
    [ComImport, Guid("395E6CD5-45B2-4E85-95D2-9FDA731E6A98"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IAPIItemSet : IEnumerable
    {
        [DispId(1)]
        int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId 0 is the COM default member, which lets late-bound clients index the set
        /// directly; C# sees it as an ordinary int indexer.
        /// </summary>
        [DispId(0)]
        IAPIItem this[[In] int index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 marks the COM _NewEnum member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and 'new' hides the inherited IEnumerable method, so
        /// foreach over the set goes through this call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void AppendItemSet([In, MarshalAs(UnmanagedType.Interface)] IAPIItemSet pIAPIItemSet);
        /// <summary>
        /// Membership is decided by the native set from the interface pointer passed in, not by
        /// .NET reference equality between wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool ContainsItem([In, MarshalAs(UnmanagedType.Interface)] IAPIItem pIAPIItem);
    }

    /// <summary>
    /// Every member is a getter or a parameterless method, so through this interface an entry can
    /// only be read.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), Guid("0865D0E0-8550-4C09-959E-54E2F98B4C98")]
    public interface IBOConfigInfo
    {
        [DispId(1)]
        string Name { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        string GUID { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// ComAliasName only records the type-library alias for BOType; it does not change how the
        /// enum value is marshaled.
        /// </summary>
        [DispId(3), ComAliasName("Interop.DVGenAPILib.BOType")]
        BOType Type { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVGenAPILib.BOType")] get; }
        [DispId(6)]
        bool IsLoaded { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// GetItem is a method while Package is a property, but both return IBOItem interface
        /// pointers wrapped as runtime callable wrappers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        IBOItem GetItem();
        [DispId(8)]
        bool ReadOnly { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(10)]
        bool IsPredefined { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(11)]
        bool ReadOnlyState { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(12)]
        bool ReadOnlyStorage { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(13)]
        IBOItem Package { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(14)]
        string GUID2 { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// This set has a count and a default-member indexer but neither implements IEnumerable nor
    /// declares GetEnumerator, so foreach does not compile against it. Callers loop by index up to
    /// Count instead.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), Guid("0739F318-A510-40B1-846C-C4D4E0E256CC")]
    public interface IBOConfigInfoSet
    {
        [DispId(1)]
        int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0)]
        IBOConfigInfo this[[In] int index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
