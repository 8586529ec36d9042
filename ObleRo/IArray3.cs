/*
 * Declares the managed binding for a COM dual interface whose native object offers naming, parent
 * and root navigation, sets of related items, named attribute access, save and delete, and then an
 * element count with several data type views. Each call goes through the runtime-generated
 * wrapper. Strings cross as BSTRs, free-form values as VARIANTs, and related objects as interface
 * pointers typed IBOItem, IBOItemSet or IDataType, which callers can query further. Because no
 * member uses PreserveSig, a failing HRESULT from the native side is raised as an exception
 * instead of being returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo {
    /// <summary>
    /// ComImport means the native COM object, not managed code, implements every member. FDual with
    /// FDispatchable makes it callable both through its vtable and through IDispatch. Declaration
    /// order therefore fixes each vtable slot and each DispId fixes the late-bound identity, so
    /// reordering, inserting or renumbering members sends calls to the wrong native entry.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("1F0220A9-64FB-479D-80E5-C2B38940D18E")]
    public interface IArray3 : IArray {
        [DispId(1)]
        IBOServer BOServer {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        string GUID {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(3)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(4)]
        string OrgName {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ComAliasName only records the type library alias; the BOType value still crosses as its
        /// enum's underlying integer.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType Type {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.ObleRo.BOType")]
            get;
        }

        /// <summary>
        /// DispIds skip from 5 to 8 here. Dispatch IDs are matched by number rather than by
        /// position, so the gap stays as it is and the later IDs are not shifted down.
        /// </summary>
        [DispId(8)]
        string ShortName {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// IndexerName exposes this indexer to COM and reflection as a parameterized property named
        /// ChildItems under DispId 9. C# callers still write item[someType], while late-bound
        /// callers use ChildItems with a BOType argument.
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        IBOItemSet this[[In] [ComAliasName("Interop.ObleRo.BOType")]
        BOType BOType] {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(10)]
        IBOItem ParentItem {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        [DispId(11)]
        IBOItem Config {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(12)]
        IBOItem ParentConfig {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This and the next three methods share one shape, a BSTR sublist name plus a BOType, and
        /// each returns an IBOItemSet interface pointer.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName,
            [In] [ComAliasName("Interop.ObleRo.BOType")]
            BOType BOType);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName,
            [In] [ComAliasName("Interop.ObleRo.BOType")]
            BOType BOType);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName,
            [In] [ComAliasName("Interop.ObleRo.BOType")]
            BOType BOType);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName,
            [In] [ComAliasName("Interop.ObleRo.BOType")]
            BOType BOType);

        [DispId(17)]
        string Description {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// The bool result crosses as a VARIANT_BOOL, which is the default for COM interop. A
        /// failing call surfaces as a COMException rather than false.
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
        IBOItem GetChildItemByName(
            [In] [ComAliasName("Interop.ObleRo.BOType")]
            BOType BOType, [MarshalAs(UnmanagedType.BStr), In]
            string bstrShortName);

        /// <summary>
        /// This property is read-only here, with no setter on this interface.
        /// </summary>
        [DispId(21)] bool ReadOnly {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        /// <summary>
        /// The object is marshalled as a VARIANT, so the runtime chooses the variant type from the
        /// managed value: for example, an int arrives as VT_I4 and a string as VT_BSTR.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttribute([MarshalAs(UnmanagedType.BStr), In]
            string bstrAttributeName, [MarshalAs(UnmanagedType.Struct), In]
            object attValue);

        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);

        /// <summary>
        /// This takes an IBOItem interface pointer instead of a VARIANT, unlike SetAttribute.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLinkAttribute([MarshalAs(UnmanagedType.BStr), In]
            string bstrAttributeName, [MarshalAs(UnmanagedType.Interface), In]
            IBOItem pNewItemVal);

        /// <summary>
        /// This returns an interface pointer rather than the VARIANT that GetAttribute yields for
        /// the same kind of name argument.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([MarshalAs(UnmanagedType.BStr), In]
            string bstrAttributeName);

        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([MarshalAs(UnmanagedType.BStr), In] string bstrGUID);

        /// <summary>
        /// All five integers come back only through out parameters, so the caller supplies five
        /// variables and the method itself returns nothing.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();

        /// <summary>
        /// Together with GetAttributeCount, this lets a caller enumerate attribute names by index,
        /// and each name can then be passed to GetAttribute or IsAttributeLink.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)] 
        string GetAttributeName([In] int lIndex);

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAttributeLink([MarshalAs(UnmanagedType.BStr), In]
            string bstrAttributeName);

        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();

        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();

        [DispId(36)]
        string LongName {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(37)] bool IsPredefined {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(38)] bool IsRootItem {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(39)]
        IBOItem RootItem {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDataType GetParentDataType();

        /// <summary>
        /// The count crosses as a 32-bit int in both directions, and the setter passes the new
        /// value in by value.
        /// </summary>
        [DispId(41)]
        int NumElements {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)] [param: In]
            set;
        }

        [DispId(42)]
        IDataType PlainDataType {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This member has only a setter, so through this interface the data type can be assigned
        /// but not read back. PlainDataType, UltimateDataType and ReferencedDataType are separate
        /// read-only views.
        /// </summary>
        [DispId(43)]
        IDataType DataType {
            [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        /// <summary>
        /// Getter and setter share one line here but keep the same BSTR marshalling as the other
        /// string properties.
        /// </summary>
        [DispId(44)]
        string ElementName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// Like the other IDataType properties, this returns a COM interface pointer that the
        /// wrapper hands back as a managed reference.
        /// </summary>
        [DispId(45)]
        IDataType UltimateDataType {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(46)]
        IDataType ReferencedDataType {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
