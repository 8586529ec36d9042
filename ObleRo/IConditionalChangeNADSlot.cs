/*
 * Declares a managed view of a COM dual interface, so .NET code can drive a slot object that lives
 * in a COM server. Every property accessor and method is forwarded by the runtime's COM interop
 * layer, and no managed code runs in them. The members cover item identity, names, parent and
 * child navigation, attributes, saving and deletion, followed by slot-specific settings. Strings
 * travel as BSTRs, booleans as VARIANT_BOOLs, untyped values as VARIANTs and object references as
 * COM interface pointers. Because the interface is dual, early-bound calls depend on member order
 * matching the type library, and late-bound IDispatch calls depend on the DispId numbers.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface ConditionalChangeNADSlot
    /// </summary>
    [Guid("DDF7CB60-BAD8-459E-A127-C2FE99C0D92A")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IConditionalChangeNADSlot : ICommandSlot
    {
        
        /// <summary>
        /// Read-only. Interface marshaling wraps the returned COM pointer in a runtime callable
        /// wrapper, so the result is itself a proxy onto the COM server.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer
        {
            // With ComImport, InternalCall leaves the body to the runtime, which routes the call
            // to the COM object. The DispId repeated on the accessor keeps late-bound calls on the
            // same member number as the property.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// Comes back as a BSTR string, not a System.Guid, so any parsing is left to the caller.
        /// </summary>
        [DispId(2)]
        string GUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            get;
        }
        
        /// <summary>
        /// The setter marks its value In, so the marshaler sends the string to the server and
        /// copies nothing back.
        /// </summary>
        [DispId(3)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)]
            set;
        }
        
        /// <summary>
        /// Has only a getter, unlike Name, so assigning it from C# does not compile.
        /// </summary>
        [DispId(4)]
        string OrgName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4)]
            get;
        }
        
        /// <summary>
        /// ComAliasName records the type library's alias for tools. The value itself crosses as the
        /// managed BOType enum's underlying integer.
        /// </summary>
        [ComAliasName("Interop.ObleRo.BOType")]
        [DispId(5)]
        BOType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.ObleRo.BOType")]
            [DispId(5)]
            get;
        }
        
        /// <summary>
        /// Read-write like Name and LongName. Each of these string properties has its own DispId
        /// and is read and written separately.
        /// </summary>
        [DispId(8)]
        string ShortName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(8)]
            set;
        }
        
        /// <summary>
        /// IndexerName publishes this indexer as ChildItems to COM and to other languages, while C#
        /// still reads it as slot[type]. The set returned depends on the BOType passed in.
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        IBOItemSet this[[In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(9)]
            get;
        }
        
        /// <summary>
        /// The setter passes an interface pointer In, so assigning null sends a null pointer to the
        /// server.
        /// </summary>
        [DispId(10)]
        IBOItem ParentItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(10)]
            set;
        }
        
        /// <summary>
        /// Read-only, like ParentConfig below.
        /// </summary>
        [DispId(11)]
        IBOItem Config
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(11)]
            get;
        }
        
        [DispId(12)]
        IBOItem ParentConfig
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(12)]
            get;
        }
        
        /// <summary>
        /// This method and the next three share one signature, a sublist name plus a BOType, and
        /// differ only in DispId and position. Swapping two of these declarations would swap which
        /// server method early-bound callers reach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        IBOItemSet GetLinkedItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        IBOItemSet GetContainerItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        IBOItemSet GetLinkedConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(16)]
        IBOItemSet GetContainerConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(17)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(17)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(17)]
            set;
        }
        
        /// <summary>
        /// VariantBool marshaling turns the server's VARIANT_BOOL into a managed bool, so callers
        /// never see the raw value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(18)]
        bool IsValid();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(19)]
        bool IsConfigItem();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20)]
        IBOItem GetChildItemByName([In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        
        /// <summary>
        /// Getter only, so the server's read-only flag cannot be changed through this interface.
        /// </summary>
        [DispId(21)]
        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(21)]
            get;
        }
        
        /// <summary>
        /// No PreserveSig is applied, so a failure HRESULT from the server surfaces as an exception
        /// instead of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void Delete();
        
        /// <summary>
        /// Failures surface as exceptions in the same way as for Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void Save();
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, and the managed
        /// value's runtime type picks the VARIANT type. For example, an int becomes VT_I4 and a
        /// string becomes VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void SetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object attValue);
        
        /// <summary>
        /// The VARIANT the server returns is converted back to a managed object. For example, a
        /// VT_BSTR arrives as a string, so callers must cast to the type they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(25)]
        object GetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Takes an item reference, not a VARIANT. IsAttributeLink can be checked first to decide
        /// between this and SetAttribute for a given attribute name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void SetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IBOItem pNewItemVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(27)]
        IBOItem GetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// The key is passed as a BSTR string, matching the string form in which GUID is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(28)]
        IBOItem GetItemByGUID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// None of the five out ints carries MarshalAs, so each is passed as a pointer to a 32-bit
        /// integer that the server fills. Callers must supply all five variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// Pair with GetAttributeName to walk attributes by index. Whether valid indexes start at
        /// zero or one is set by the server, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        int GetAttributeCount();
        
        /// <summary>
        /// The index is passed In as a plain 32-bit integer, and the name comes back as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(32)]
        string GetAttributeName([In()] int lIndex);
        
        /// <summary>
        /// Returns a managed bool converted from VARIANT_BOOL for the named attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(33)]
        bool IsAttributeLink([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Takes no filter, unlike GetLinkedItems and its siblings, which take a sublist name and a
        /// BOType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(34)]
        IBOItemSet GetReferencingItems();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(35)]
        IBOItemSet GetReferencedItems();
        
        /// <summary>
        /// Another read-write BSTR property, marshaled the same way as Name and ShortName.
        /// </summary>
        [DispId(36)]
        string LongName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(36)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(36)]
            set;
        }
        
        /// <summary>
        /// Read-only flag.
        /// </summary>
        [DispId(37)]
        bool IsPredefined
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(37)]
            get;
        }
        
        /// <summary>
        /// Read-only flag. RootItem below returns the root item itself.
        /// </summary>
        [DispId(38)]
        bool IsRootItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(38)]
            get;
        }
        
        /// <summary>
        /// Returns an interface pointer wrapped as IBOItem, so it can be navigated with the same
        /// members as this slot.
        /// </summary>
        [DispId(39)]
        IBOItem RootItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(39)]
            get;
        }
        
        /// <summary>
        /// Read-only and typed with its own enum alias. The slot-specific members begin here.
        /// </summary>
        [ComAliasName("Interop.ObleRo.DVLINSlotType")]
        [DispId(41)]
        DVLINSlotType SlotType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.ObleRo.DVLINSlotType")]
            [DispId(41)]
            get;
        }
        
        /// <summary>
        /// Marshaled as an 8-byte R8 double both ways. No unit is stated in this interface.
        /// </summary>
        [DispId(42)]
        double SlotDelay
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(42)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(42)]
            set;
        }
        
        /// <summary>
        /// Read-write 32-bit integer, marshaled as I4 in both directions.
        /// </summary>
        [DispId(43)]
        int OrderIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(43)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(43)]
            set;
        }
        
        /// <summary>
        /// This and the following integer properties are plain read-write I4 values, and the
        /// interface applies no range checks of its own. If a server setter returns a failure
        /// HRESULT, it surfaces as an exception.
        /// </summary>
        [DispId(50)]
        int NAD
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(50)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(50)]
            set;
        }
        
        [DispId(51)]
        int ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(51)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(51)]
            set;
        }
        
        /// <summary>
        /// Typed int despite its name, so values outside 0 to 255 are not stopped by the interface.
        /// </summary>
        [DispId(52)]
        int Byte
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(52)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(52)]
            set;
        }
        
        /// <summary>
        /// Read-write 32-bit integer, marshaled like NAD.
        /// </summary>
        [DispId(53)]
        int Mask
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(53)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(53)]
            set;
        }
        
        /// <summary>
        /// Read-write 32-bit integer, marshaled like NAD.
        /// </summary>
        [DispId(54)]
        int Inv
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(54)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(54)]
            set;
        }
        
        /// <summary>
        /// Separate from NAD, with its own DispId. Setting one property does not change the other
        /// on the managed side.
        /// </summary>
        [DispId(55)]
        int NewNAD
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(55)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(55)]
            set;
        }
    }
}
