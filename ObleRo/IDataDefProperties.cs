/*
 * Declares a dual COM interface that lets managed code drive an unmanaged item object through the
 * runtime's COM interop, with no managed implementation of its own. Each call is forwarded through
 * the native vtable, or through IDispatch with the listed DispId, and arguments are converted to
 * COM types on the way. Strings cross as BSTRs, object values as VARIANTs and item references as
 * interface pointers. A failing HRESULT from any member surfaces as a managed exception because no
 * member opts into PreserveSig.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo
{
    /// <summary>
    /// The Guid is the interface ID used when a runtime-callable wrapper is cast to this type, so
    /// it must match the native interface exactly or the cast fails with InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("F7FC3C31-C9AA-4A6B-B28A-BBA375347C70")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDataDefProperties : IBOItem
    {
        /// <summary>
        /// For an imported interface the declaration order fixes the vtable slot of each accessor,
        /// and inherited members get no slots here. Reordering, inserting or removing members
        /// therefore makes early-bound calls land on the wrong native function.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The returned BSTR is copied into a managed string and the native buffer is freed by the
        /// marshaler, so callers own nothing unmanaged.
        /// </summary>
        [DispId(2)]
        string GUID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(3)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(4)]
        string OrgName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// ComAliasName is metadata only; the enum crosses as its underlying integer value.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType Type { [return: ComAliasName("Interop.ObleRo.BOType")] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DispIds need not be contiguous, as the jump from 5 to 8 shows, but each must equal the
        /// id in the native type library for late-bound calls to reach this member.
        /// </summary>
        [DispId(8)]
        string ShortName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// IndexerName makes the compiled property ChildItems, the name COM and other languages
        /// see, while C# callers still write item[someType].
        /// </summary>
        [DispId(9)]
        [IndexerName("ChildItems")]
        IBOItemSet this[[In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
        { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(10)]
        IBOItem ParentItem { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(11)]
        IBOItem Config { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(12)]
        IBOItem ParentConfig { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetLinkedItems([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetContainerItems([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetLinkedConfigs([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetContainerConfigs([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [DispId(17)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// A bool return in a COM interface is marshaled as VARIANT_BOOL, where the native true
        /// value of -1 maps to true.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigItem();

        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItem GetChildItemByName([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

        [DispId(21)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Without PreserveSig, a failing HRESULT from Delete or Save is thrown as an exception,
        /// usually COMException, instead of being returned.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        /// <summary>
        /// The managed value is packed into a VARIANT whose type comes from its runtime type, for
        /// example an int becomes VT_I4 and a string VT_BSTR, so the native side sees that variant
        /// type.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In][MarshalAs(UnmanagedType.Struct)] object attValue);

        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLinkAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In][MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);

        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItem GetLinkAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItem GetItemByGUID([In][MarshalAs(UnmanagedType.BStr)] string bstrGUID);

        /// <summary>
        /// Each out int is passed as a pointer to a 32-bit integer that the native code fills; all
        /// five are assigned even if the caller needs only some.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

        /// <summary>
        /// Together with GetAttributeName this allows enumerating attributes by index; valid index
        /// bounds are defined by the native object.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();

        [DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetAttributeName([In] int lIndex);

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAttributeLink([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetReferencingItems();

        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetReferencedItems();

        [DispId(36)]
        string LongName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(37)]
        bool IsPredefined { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(38)]
        bool IsRootItem { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(39)]
        IBOItem RootItem { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// A read-write int property gives two consecutive vtable slots, getter first and then
        /// setter, matching the order written.
        /// </summary>
        [DispId(40)]
        int Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        /// <summary>
        /// The bool argument is marshaled as VARIANT_BOOL, so false crosses as 0 and true as -1.
        /// </summary>
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IConstant GetInvalidValueSpec([In] bool bCreate);

        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IConstant GetInitValueSpec([In] bool bCreate);

        [DispId(43)]
        IBaseType4 BaseType { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(44)]
        ICompuMethod4 CompuMethod { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The param target places ComAliasName on the setter's value argument; like the getter's
        /// alias, it changes only metadata, not marshaling.
        /// </summary>
        [DispId(45)]
        [ComAliasName("Interop.ObleRo.DVSignalType")]
        DVSignalType SignalType { [return: ComAliasName("Interop.ObleRo.DVSignalType")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("Interop.ObleRo.DVSignalType")] set; }
    }
}
