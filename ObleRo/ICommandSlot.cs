/*
 * Declares the managed binding for a dual COM interface whose objects are named items in a tree
 * with attributes and links, plus slot settings for type, delay and order. Callers get such an
 * object through the runtime and cast it to this interface. Each call then goes through a stub the
 * runtime generates to the COM object, passing strings as BSTR, objects as VARIANT and other items
 * as interface pointers. The interface holds no state of its own, so every value read or written
 * lives in the COM object.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// ComImport with this GUID makes the runtime bind to an existing COM interface with that IID,
    /// so the GUID must not change. Because .NET does not lay out COM vtables through interface
    /// inheritance, every base member is declared again here with new, in the base order. Moving,
    /// adding or removing a member shifts the vtable slots after it and sends calls to the wrong
    /// native method.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("735120EE-074B-4581-871C-052A277D8FEF")]
    public interface ICommandSlot : Interop.ObleRo.IScheduleTableSlot
    {
        /// <summary>
        /// DispIds are the member numbers that late-bound IDispatch callers use, so each must match
        /// the type library. Gaps in the numbering are kept as they are and must not be closed up.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Interop.ObleRo.IBOServer BOServer
        {
            // InternalCall with Runtime code type means the accessor has no managed body, because
            // the runtime supplies the COM call stub. A failing HRESULT from the object comes back
            // as an exception, since no member uses PreserveSig.
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The BStr return makes the marshaller turn the returned BSTR into a managed string and
        /// free the native copy.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GUID
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Name
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter passes the string in as a BSTR, in only, so the COM object gets a copy
            // and changes it makes are not copied back.
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string OrgName
        {
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ComAliasName keeps the type library's alias for the enum in metadata, and the value
        /// travels as its underlying integer.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        new Interop.ObleRo.BOType Type
        {
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: ComAliasName("Interop.ObleRo.BOType")]
            get;
        }

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string ShortName
        {
            [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IndexerName makes this C# indexer appear to COM and reflection as ChildItems. It takes a
        /// BOType and returns an item set for that type, for example slot[someType].
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Interop.ObleRo.IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType]
        {
            [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Interop.ObleRo.IBOItem ParentItem
        {
            [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Interop.ObleRo.IBOItem Config
        {
            [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Interop.ObleRo.IBOItem ParentConfig
        {
            [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// These four lookups share one signature: a sub-list name as a BSTR and a BOType. Each
        /// returns an item set interface pointer that the runtime wraps as a managed object.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Interop.ObleRo.IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Interop.ObleRo.IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);

        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Interop.ObleRo.IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);

        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Interop.ObleRo.IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);

        [DispId(17)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Description
        {
            [DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Returned bools in COM interop are marshalled as VARIANT_BOOL by default, so the native
        /// side reports true as -1 and false as 0.
        /// </summary>
        [DispId(18)]
        new bool IsValid();

        [DispId(19)]
        new bool IsConfigItem();

        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Interop.ObleRo.IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);

        [DispId(21)]
        new bool ReadOnly
        {
            [DispId(21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Delete and Save return nothing managed. Any failure arrives only as an exception from
        /// the HRESULT.
        /// </summary>
        [DispId(22)]
        new void Delete();

        [DispId(23)]
        new void Save();

        /// <summary>
        /// MarshalAs Struct sends the object as a VARIANT, so the value must be a type the
        /// marshaller can convert, such as a string, a number or null.
        /// </summary>
        [DispId(24)]
        new void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object attValue);

        /// <summary>
        /// The VARIANT the object returns is turned back into a boxed managed value, so callers
        /// must cast the result to the expected type.
        /// </summary>
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [DispId(26)]
        new void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IBOItem pNewItemVal);

        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Interop.ObleRo.IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Interop.ObleRo.IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);

        /// <summary>
        /// The five out ints are filled by the COM call and need no setting beforehand. This member
        /// has no new, so it is not declared as hiding a base member.
        /// </summary>
        [DispId(29)]
        void GetUniqueIDData(
            out int pVal1, 
            out int pVal2, 
            out int pVal3, 
            out int pVal4, 
            out int pVal5);

        /// <summary>
        /// GetAttributeCount and GetAttributeName work as a pair for listing attribute names by
        /// index. Which index range is valid is decided by the COM object.
        /// </summary>
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.I4)]
        new int GetAttributeCount();

        /// <summary>
        /// The returned name can be passed to GetAttribute or IsAttributeLink to read that
        /// attribute or test whether it is a link.
        /// </summary>
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetAttributeName([In, MarshalAs(UnmanagedType.I4)] int lIndex);

        [DispId(33)]
        new bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Interop.ObleRo.IBOItemSet GetReferencingItems();

        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Interop.ObleRo.IBOItemSet GetReferencedItems();

        [DispId(36)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string LongName
        {
            [DispId(36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(37)]
        new bool IsPredefined
        {
            [DispId(37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(38)]
        new bool IsRootItem
        {
            [DispId(38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Interop.ObleRo.IBOItem RootItem
        {
            [DispId(39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// SlotType is read-only here and comes back as the integer value of the aliased enum.
        /// </summary>
        [DispId(41)]
        [ComAliasName("Interop.ObleRo.DVLINSlotType")]
        new Interop.ObleRo.DVLINSlotType SlotType
        {
            [DispId(41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: ComAliasName("Interop.ObleRo.DVLINSlotType")]
            get;
        }

        /// <summary>
        /// R8 marshals the delay as an 8-byte double in both directions.
        /// </summary>
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.R8)]
        new double SlotDelay
        {
            [DispId(42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.R8)]
            get;
            [DispId(42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.R8)]
            set;
        }

        /// <summary>
        /// OrderIndex travels as a 4-byte signed integer. Any rules on its range are enforced by
        /// the COM object, not here.
        /// </summary>
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.I4)]
        new int OrderIndex
        {
            [DispId(43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            // A value the object rejects surfaces as an exception from this setter.
            [DispId(43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
    }
}
