/*
 * A COM dual interface that extends ITrigger. It exposes names and a GUID, links to parent, root
 * and configuration items, and queries that return item sets. It also offers string-keyed
 * attribute access, validity, delete and save calls, mode execution inhibitors and an activation
 * reason. Every member is a call into the COM object, reachable through the vtable and through
 * IDispatch by its listed dispatch id. Strings travel as BSTRs, object references as COM interface
 * pointers and attribute values as VARIANTs, while BOType arguments pick which kind of item a
 * query returns.
 */
namespace Interop.ObleRo
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM interface id, so casting a COM
    /// object to IBackgroundTrigger queries for that id. A ComImport interface does not take vtable
    /// slots from its base interface, so member order here must match the COM layout.
    /// </summary>
    [ComImport]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [Guid("C86CC780-B416-4233-84BC-3C118F33661B")]
    public interface IBackgroundTrigger : ITrigger
    {
        [DispId(1)]
        IBOServer BOServer
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        string GUID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(3)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(4)]
        string OrgName
        {
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ComAliasName keeps the type library's alias for this enum, while the value itself
        /// marshals as a plain BOType.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][return: ComAliasName("Interop.ObleRo.BOType")]
            get;
        }

        [DispId(8)]
        string ShortName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// IndexerName exposes this indexer as ChildItems to reflection and other .NET languages.
        /// From C# it is read as trigger[someBOType], which returns the child item set of that type
        /// through dispatch id 9.
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType] { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Unlike Config and ParentConfig, the parent item can also be set, passed as a COM
        /// interface pointer.
        /// </summary>
        [DispId(10)]
        IBOItem ParentItem
        {
            [DispId(10), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(11)]
        IBOItem Config
        {
            [DispId(11), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(12)]
        IBOItem ParentConfig
        {
            [DispId(12), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// GetLinkedItems, GetContainerItems, GetLinkedConfigs and GetContainerConfigs share one
        /// shape. Each takes a sub-list name as a BSTR and a BOType filter and returns an
        /// IBOItemSet.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [DispId(0x11)]
        string Description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();

        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigItem();

        /// <summary>
        /// The child is looked up by BOType and short name together, the same name exposed through
        /// the ShortName property.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);

        [DispId(0x15)]
        bool ReadOnly
        {
            [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Delete and Save take no arguments and return nothing. A failing HRESULT from either is
        /// turned by the runtime into an exception rather than returned.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        /// <summary>
        /// attValue is marshaled as a VARIANT, so the object must hold a type the runtime can
        /// convert to one. GetAttribute returns a VARIANT converted back to object.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object attValue);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// Link attributes carry an IBOItem interface pointer instead of a VARIANT value.
        /// IsAttributeLink reports whether a given attribute name is a link.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);

        /// <summary>
        /// Five integers come back through separate out parameters, so a caller must supply five
        /// variables even if it needs only some.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();

        /// <summary>
        /// Attributes can be walked by taking GetAttributeCount and then reading each name by its
        /// lIndex value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        string GetAttributeName([In] int lIndex);

        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// GetReferencingItems and GetReferencedItems take no arguments and each return an
        /// IBOItemSet.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetReferencingItems();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetReferencedItems();

        [DispId(0x24)]
        string LongName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x25)]
        bool IsPredefined
        {
            [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x26)]
        bool IsRootItem
        {
            [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x27)]
        IBOItem RootItem
        {
            [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(40)]
        IRunnable ParentRunnable
        {
            [DispId(40), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This property has only a getter. CreateModeExecutionInhibitor is the member here that
        /// yields an IModeExecutionInhibitor.
        /// </summary>
        [DispId(0x29)]
        IBOItemSet ModeExecutionInhibitors
        {
            [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The mode declaration group prototype, mode declaration and port prototype are passed as
        /// three COM interface pointers, and the result comes back as an interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        IModeExecutionInhibitor CreateModeExecutionInhibitor([In, MarshalAs(UnmanagedType.Interface)] IModeDeclarationGroupPrototype pMDGP, [In, MarshalAs(UnmanagedType.Interface)] IModeDeclaration pMDecl, [In, MarshalAs(UnmanagedType.Interface)] IPortPrototype pPP);

        /// <summary>
        /// ActivationReason can be read and replaced, and crosses as a COM interface pointer in
        /// both directions.
        /// </summary>
        [DispId(0x2b)]
        IActivationReason ActivationReason
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
