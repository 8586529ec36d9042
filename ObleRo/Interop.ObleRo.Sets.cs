/*
 * Declares two imported COM dual interfaces. One is a set of item objects and the other is a set
 * of VARIANT values, and managed code reaches a COM server's collections through them. Neither has
 * a managed body: ComImport with InternalCall members makes the runtime forward each call to the
 * COM object. Calls go early-bound through the vtable or late-bound through IDispatch by each
 * member's DispId. Member order is the vtable order, so reordering or inserting members would
 * misalign calls with the COM object's slots.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// This GUID is the IID the runtime asks for through QueryInterface, so it must match the
    /// server's IID or casting a COM object to this interface throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4CA63FA6-940E-49B3-851E-390C56913F0F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IBOItemSet
    {
        
        [DispId(1)]
        int Count { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        
        [DispId(2)]
        IBOServer BOServer { 
            // The returned interface pointer is wrapped by the runtime in a callable wrapper, not
            // copied.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void AddItem([In()] [MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void RemoveItem([In()] [MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void RemoveItemByIndex([In()] int lIndex);
        
        /// <summary>
        /// The GUID string travels as a BSTR, while ComAliasName only records the type library's
        /// name for the BOType parameter and does not change its marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool IsInSet([In()] [ComAliasName("Interop.DVGenAPILib.BOType")] BOType BOType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// DispId 0 makes this indexer the default member, so late-bound callers reach it as the
        /// object's default property.
        /// </summary>
        [DispId(0)]
        IBOItem this[[In()] int index] { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Clear();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool ContainsItem([In()] [MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void AddItems([In()] [MarshalAs(UnmanagedType.Interface)] IBOItemSet pIaBOItems);
    }

    /// <summary>
    /// FDual again exposes both vtable and IDispatch access. UnmanagedType.Struct marshals each
    /// object as a VARIANT, so the boxed managed type of a value picks its VARIANT type.
    /// </summary>
    [Guid("8EF75553-C315-40CD-898A-AAEB8C0DA7CF")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IVARIANTSet
    {
        /// <summary>
        /// Read-only property of IVARIANTSet.Count
        /// </summary>
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }

        /// <summary>
        /// Read-only property of IVARIANTSet.Item
        /// </summary>
        [DispId(0)]
        object this[[In()] int lIndex] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// Function of IVARIANTSet.Clear
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Clear();

        /// <summary>
        /// Function of IVARIANTSet.Add
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Add([In()] [MarshalAs(UnmanagedType.Struct)] object Item);

        /// <summary>
        /// Function of IVARIANTSet.Remove
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object Item);

        /// <summary>
        /// Function of IVARIANTSet.Contains
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool Contains([In()] [MarshalAs(UnmanagedType.Struct)] object Item);
    }
}
