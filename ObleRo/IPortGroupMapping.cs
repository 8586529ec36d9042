/*
 * Declares the managed view of a COM dual interface for a port group mapping item, so managed code
 * can call the native object through a runtime callable wrapper. The inherited IBOItem members are
 * declared again with new, because COM interop builds the vtable only from members declared on the
 * interface itself. That puts the base members in the first slots, in declaration order, with
 * PortGroup and ItemReference after them. Each member carries a DispId so that late-bound
 * IDispatch callers reach the same member. MarshalAs attributes convert strings to BSTR, objects
 * to VARIANT and interfaces to COM interface pointers.
 */
namespace Interop.ObleRo {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The Guid is the interface ID that the wrapper asks the native object for through
    /// QueryInterface. If the object does not answer to it, casting the wrapper to this interface
    /// throws InvalidCastException.
    /// </summary>
    [ComImport()]
    [Guid("4C0C85DD-119A-45F1-A679-423944E78D3F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPortGroupMapping : IBOItem {
        #region IPortGroupMapping Members
        /// <summary>
        /// Declaration order sets the vtable slot order for early-bound calls. Moving, adding or
        /// removing a member here shifts every later slot, so calls would reach the wrong native
        /// method.
        /// </summary>
        [DispId(1)]
        new IBOServer BOServer {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1)] get;
        }

        [DispId(2)]
        new string GUID {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(2)] get;
        }

        [DispId(3)]
        new string Name {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(3)] 
            get;
            // The marshaler copies the managed string into a BSTR for the call and frees that copy
            // afterwards, so the native side must not keep the pointer.
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] 
            set;
        }

        [DispId(4)]
        new string OrgName {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(4)] get;
        }

        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        new BOType Type {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.ObleRo.BOType")] [DispId(5)] get;
        }

        [DispId(8)]
        new string ShortName {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(8)] 
            get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] 
            set;
        }

        /// <summary>
        /// IndexerName makes the CLR name of this indexer ChildItems, while C# callers still write
        /// item[someType]. Through IDispatch it is the parameterized property with DispId 9.
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        new IBOItemSet this[[In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType] {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(9)] get;
        }

        [DispId(10)]
        new IBOItem ParentItem {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(10)] 
            get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] 
            set;
        }

        [DispId(11)]
        new IBOItem Config {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(11)] get;
        }

        [DispId(12)]
        new IBOItem ParentConfig {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(12)] get;
        }

        /// <summary>
        /// ComAliasName only records the type-library name of the enum, so BOType crosses as its
        /// integer value. Both arguments are input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetLinkedItems([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetContainerItems([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetLinkedConfigs([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetContainerConfigs([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [DispId(17)]
        new string Description {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(17)] 
            get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(17)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] 
            set;
        }

        /// <summary>
        /// The hidden HRESULT is checked by the runtime, and a failing code is thrown as
        /// COMException instead of being returned. The bool result is the interface's out-retval
        /// value, which COM interop marshals by default as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        new bool IsValid();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        new bool IsConfigItem();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItem GetChildItemByName([In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);

        [DispId(21)]
        new bool ReadOnly {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)] get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        new void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        new void Save();

        /// <summary>
        /// The value is packed into a VARIANT according to its runtime type. For example, a boxed
        /// int becomes VT_I4 and a string becomes VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        new void SetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object attValue);

        /// <summary>
        /// The returned VARIANT is unpacked into a boxed managed value, and VT_EMPTY arrives as
        /// null. Callers must cast the result to the type they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// The item crosses as a COM interface pointer, and a null argument is passed as a null
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        new void SetLinkAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] [MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItem GetLinkAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItem GetItemByGUID([In] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);

        /// <summary>
        /// The native call fills all five out parameters, and nothing on the managed side
        /// interprets them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        new void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        new int GetAttributeCount();

        /// <summary>
        /// Used together with GetAttributeCount to walk the attribute names. The valid range of
        /// lIndex is checked only by the native object, which reports errors through a failing
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetAttributeName([In] int lIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        new bool IsAttributeLink([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetReferencingItems();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetReferencedItems();

        [DispId(36)]
        new string LongName {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(36)] 
            get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(36)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] 
            set;
        }

        [DispId(37)]
        new bool IsPredefined {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(37)] get;
        }

        [DispId(38)]
        new bool IsRootItem {
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(38)] get;
        }

        [DispId(39)]
        new IBOItem RootItem {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(39)] get;
        }

        /// <summary>
        /// This is the first member that belongs to this interface alone, so its slot comes right
        /// after the inherited members. The setter hands the native object an interface pointer to
        /// the given port group.
        /// </summary>
        [DispId(40)]
        IPortGroup PortGroup {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(40)] 
            get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] 
            set;
        }

        /// <summary>
        /// The property is typed as IBOItem, so the managed side accepts any item here. Any
        /// restriction on which items fit is enforced only by the native setter.
        /// </summary>
        [DispId(41)]
        IBOItem ItemReference {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(41)] 
            get;
            [MethodImpl(MethodImplOptions.InternalCall)] [DispId(41)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] 
            set;
        }

        #endregion
    }
}
