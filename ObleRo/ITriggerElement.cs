/*
 * Declares the managed view of a COM dual interface for trigger elements, so .NET code can call a
 * native object either through its vtable or late-bound through IDispatch. Every accessor and
 * method carries InternalCall, so the runtime's COM interop layer supplies the bodies: strings
 * cross as BSTRs, object results arrive as interface pointers wrapped in runtime callable
 * wrappers, and VARIANT values surface as object. Because the interface is ComImport, its vtable
 * slots come from the declarations in this interface itself, in order, so members must stay in
 * this sequence and match the native definition exactly. No member uses PreserveSig, so a failing
 * HRESULT is thrown as an exception instead of being returned.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The ITriggerElement interface.
    /// </summary>
    [ComImport]
    [Guid("00118D7B-9B7A-44D5-86A9-CF503F6691FE")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITriggerElement : IBOItem
    {
        /// <summary>
        /// The property and its accessor share DispId 1, so a late-bound property get and an
        /// early-bound vtable call reach the same native member; if one changes, change the other
        /// with it.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only, so only one vtable slot is used; the returned BSTR is converted to a managed
        /// string and the native copy is released by the marshaler.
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
        /// Read/write property, so its getter and setter take two consecutive vtable slots in the
        /// declared order, getter first.
        /// </summary>
        [DispId(3)]
        string Name
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The In attribute marshals the new name only into the call; nothing is copied back
            // afterwards.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only; having no setter means no extra slot is reserved, so adding one later would
        /// shift every following slot.
        /// </summary>
        [DispId(4)]
        string OrgName
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The enum travels as its underlying integer value; ComAliasName only records the type
        /// library alias name.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType Type
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.ObleRo.BOType")]
            get;
        }

        /// <summary>
        /// DispIds jump from 5 to 8 here; dispatch IDs need not be contiguous, so do not renumber
        /// to fill the gap.
        /// </summary>
        [DispId(8)]
        string ShortName
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// C# callers write item[someType]; IndexerName makes the property appear as ChildItems to
        /// reflection and to other languages, while the single BOType argument is passed by value.
        /// </summary>
        [DispId(9)]
        [IndexerName("ChildItems")]
        IBOItemSet this[[In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Settable, so assigning it passes an interface pointer into the native object through the
        /// setter slot that follows the getter.
        /// </summary>
        [DispId(10)]
        IBOItem ParentItem
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Returned as an IBOItem interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(11)]
        IBOItem Config
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Like Config, read-only and returned as an interface pointer, occupying one slot.
        /// </summary>
        [DispId(12)]
        IBOItem ParentConfig
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <param name="bstrSubListName">In parameter bstrSubListName.</param>
        /// <param name="BOType">In parameter BOType.</param>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        /// <param name="bstrSubListName">In parameter bstrSubListName.</param>
        /// <param name="BOType">In parameter BOType.</param>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        /// <param name="bstrSubListName">In parameter bstrSubListName.</param>
        /// <param name="BOType">In parameter BOType.</param>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        /// <param name="bstrSubListName">In parameter bstrSubListName.</param>
        /// <param name="BOType">In parameter BOType.</param>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        /// <summary>
        /// Declared between methods so that its two accessor slots fall right after
        /// GetContainerConfigs; moving it elsewhere would shift the slots of later members.
        /// </summary>
        [DispId(17)]
        string Description
        {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// With no MarshalAs on the bool return, COM interop marshals it as VARIANT_BOOL, so native
        /// -1 and 0 arrive as true and false.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();

        /// <summary>
        /// Same VARIANT_BOOL marshaling as IsValid; it takes no arguments.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigItem();

        /// <param name="BOType">In parameter BOType.</param>
        /// <param name="bstrShortName">In parameter bstrShortName.</param>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);

        /// <summary>
        /// Getter only; the bool result uses VARIANT_BOOL marshaling as the other bool members do.
        /// </summary>
        [DispId(21)]
        bool ReadOnly
        {
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns nothing, so any native failure reaches the caller only as a thrown exception,
        /// typically a COMException.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Same failure behavior as Delete: a failing HRESULT is thrown and there is no status
        /// value to check.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        /// <param name="bstrAttributeName">In parameter bstrAttributeName.</param>
        /// <param name="attValue">In parameter attValue.</param>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object attValue);

        /// <param name="bstrAttributeName">In parameter bstrAttributeName.</param>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <param name="bstrAttributeName">In parameter bstrAttributeName.</param>
        /// <param name="pNewItemVal">In parameter pNewItemVal.</param>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLinkAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] [MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);

        /// <param name="bstrAttributeName">In parameter bstrAttributeName.</param>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <param name="bstrGUID">In parameter bstrGUID.</param>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([In] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);

        /// <param name="pVal1">Out parameter pVal1.</param>
        /// <param name="pVal2">Out parameter pVal2.</param>
        /// <param name="pVal3">Out parameter pVal3.</param>
        /// <param name="pVal4">Out parameter pVal4.</param>
        /// <param name="pVal5">Out parameter pVal5.</param>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetUniqueIDData(
            out int pVal1, 
            out int pVal2, 
            out int pVal3, 
            out int pVal4, 
            out int pVal5);

        /// <summary>
        /// DispId 30 is not used; GetAttributeName below takes an int index, and the valid range
        /// and whether it starts at zero or one are decided by the native object, not by this
        /// declaration.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();

        /// <param name="lIndex">In parameter lIndex.</param>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int lIndex);

        /// <param name="bstrAttributeName">In parameter bstrAttributeName.</param>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAttributeLink([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// Takes no arguments and returns a set as an interface pointer; the contents come entirely
        /// from the native side.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();

        /// <summary>
        /// Mirrors GetReferencingItems with the same marshaling and no arguments.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();

        /// <summary>
        /// Read/write BSTR property with two slots, getter then setter.
        /// </summary>
        [DispId(36)]
        string LongName
        {
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The new value is marshaled in only, as with the other string setters.
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only bool, marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(37)]
        bool IsPredefined
        {
            [DispId(37)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Another read-only bool with VARIANT_BOOL marshaling; it takes one slot.
        /// </summary>
        [DispId(38)]
        bool IsRootItem
        {
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only interface result, returned wrapped like ParentItem.
        /// </summary>
        [DispId(39)]
        IBOItem RootItem
        {
            [DispId(39)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispIds jump from 39 to 60 here; the IDs in between are not declared in this interface.
        /// </summary>
        [DispId(60)]
        IGenericAttributeSet GenericAttributeSet
        {
            [DispId(60)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Typed as IPortInterface instead of IBOItem, so callers receive that interface directly.
        /// </summary>
        [DispId(61)]
        IPortInterface ParentPortInterface
        {
            [DispId(61)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read/write enum property; both accessors pass the DVImplPolicy value as its underlying
        /// integer.
        /// </summary>
        [DispId(62)]
        [ComAliasName("Interop.ObleRo.DVImplPolicy")]
        DVImplPolicy SwImplPolicy
        {
            [DispId(62)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.ObleRo.DVImplPolicy")]
            get;
            // Last declared slot; adding members after it is the only change that leaves every
            // existing slot in place.
            [DispId(62)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("Interop.ObleRo.DVImplPolicy")]
            set;
        }
    }
}
