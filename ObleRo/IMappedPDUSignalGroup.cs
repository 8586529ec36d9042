/*
 * Declares the managed view of a dual COM interface for an item that ties a PDU to a signal group,
 * so .NET code can call an object implemented outside the runtime. No member has a body: the
 * runtime's COM wrapper forwards each call either through the vtable, in declaration order, or
 * through IDispatch, using the DispId numbers. The members inherited from IBOItem are declared
 * again first, and the PDU, SignalGroup, update-bit and naming members follow them. Strings cross
 * the boundary as BSTRs, object values as VARIANTs and item references as interface pointers.
 */
namespace Interop.ObleRo {

    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// This Guid is the interface ID that the wrapper passes to QueryInterface when a COM object is
    /// cast to this type, so it must match the native interface or the cast fails. FDual means the
    /// native object exposes both a vtable and IDispatch.
    /// </summary>
    [Guid("57C8BD51-DEC7-4F25-90BB-11171A299C0F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IMappedPDUSignalGroup : IBOItem {
        
        /// <summary>
        /// BOServer through RootItem repeat IBOItem's members in the same order. A ComImport
        /// interface's vtable holds only the members it declares itself, so the inherited ones must
        /// be listed here. Reordering, adding or removing any of them shifts the slot of every
        /// later member.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer {
            // InternalCall with MethodCodeType.Runtime tells the CLR to supply the body as a COM
            // call stub. With no PreserveSig, a failing HRESULT from the native side surfaces as a
            // .NET exception instead of a return value.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// Read-only, with no setter declared. GetItemByGUID below takes a string of the same kind
        /// to look an item up.
        /// </summary>
        [DispId(2)]
        string GUID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            get;
        }
        
        /// <summary>
        /// Both accessors share DispId 3, which is how IDispatch pairs a property get with its put.
        /// </summary>
        [DispId(3)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            set;
        }
        
        [DispId(4)]
        string OrgName {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4)]
            get;
        }
        
        /// <summary>
        /// Returns the BOType value, the same enum type that the indexer and the lookup methods
        /// below take as a filter.
        /// </summary>
        [DispId(5)]
        BOType Type {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5)]
            get;
        }
        
        /// <summary>
        /// DispIds jump here from 5 to 8. Late-bound callers find members by these numbers, so each
        /// one must stay as declared even where the sequence has gaps.
        /// </summary>
        [DispId(8)]
        string ShortName {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(8)]
            set;
        }
        
        /// <summary>
        /// C# callers see this as this[type], but IndexerName publishes it as a property named
        /// ChildItems. The BOType argument selects which kind of child items the returned set
        /// holds.
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        IBOItemSet this[[In] BOType BOType] {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(9)]
            get;
        }
        
        [DispId(10)]
        IBOItem ParentItem {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(10)]
            set;
        }
        
        [DispId(11)]
        IBOItem Config {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(11)]
            get;
        }
        
        [DispId(12)]
        IBOItem ParentConfig {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(12)]
            get;
        }
        
        /// <summary>
        /// GetLinkedItems, GetContainerItems, GetLinkedConfigs and GetContainerConfigs share one
        /// signature: a sublist name marshalled as a BSTR plus a BOType filter, each returning an
        /// IBOItemSet interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        IBOItemSet GetLinkedItems(
                    [In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, 
                    [In] BOType BOType) ;
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        IBOItemSet GetContainerItems(
                    [In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, 
                    [In] BOType BOType) ;
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        IBOItemSet GetLinkedConfigs(
                    [In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, 
                    [In] BOType BOType) ;
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(16)]
        IBOItemSet GetContainerConfigs(
                    [In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, 
                    [In] BOType BOType) ;
        
        [DispId(17)]
        string Description {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(17)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(17)]
            set;
        }
        
        /// <summary>
        /// A bool on a COM interface method is marshalled by default as a VARIANT_BOOL and
        /// converted back to true or false on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(18)]
        bool IsValid() ;
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(19)]
        bool IsConfigItem() ;
        
        /// <summary>
        /// Takes the type first and the short name second, the reverse of the name-then-type order
        /// of the sublist methods above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20)]
        IBOItem GetChildItemByName(
                    [In] BOType BOType, 
                    [In] [MarshalAs(UnmanagedType.BStr)] string bstrShortName) ;
        
        [DispId(21)]
        bool ReadOnly {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(21)]
            get;
        }
        
        /// <summary>
        /// Delete and Save take no arguments and return nothing, so any failure reaches the caller
        /// only as an exception raised from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(22)]
        void Delete() ;
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(23)]
        void Save() ;
        
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT. A boxed int, string or similar
        /// value is converted to the matching VARIANT type before the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(24)]
        void SetAttribute(
                    [In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, 
                    [In] [MarshalAs(UnmanagedType.Struct)] object attValue) ;
        
        /// <summary>
        /// The returned VARIANT is converted back to a boxed .NET object, so callers must cast or
        /// test its runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(25)]
        object GetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName) ;
        
        /// <summary>
        /// Link attributes carry an item interface pointer rather than a VARIANT, which keeps them
        /// separate from the SetAttribute and GetAttribute pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(26)]
        void SetLinkAttribute(
                    [In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, 
                    [In] [MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal) ;
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(27)]
        IBOItem GetLinkAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName) ;
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(28)]
        IBOItem GetItemByGUID([In] [MarshalAs(UnmanagedType.BStr)] string bstrGUID) ;
        
        /// <summary>
        /// The five values come back through out parameters, each an int written by the native
        /// side. All five must be received even if only some are used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(29)]
        void GetUniqueIDData(
                    out int pVal1, 
                    out int pVal2, 
                    out int pVal3, 
                    out int pVal4, 
                    out int pVal5) ;
        
        /// <summary>
        /// DispId 30 is skipped. GetAttributeCount pairs with GetAttributeName, which takes an int
        /// index, so together they let a caller walk attribute names without knowing them in
        /// advance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(31)]
        int GetAttributeCount() ;
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(32)]
        string GetAttributeName([In] int lIndex) ;
        
        /// <summary>
        /// Takes an attribute name as a BSTR and answers with a bool, usable alongside the name
        /// enumeration above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(33)]
        bool IsAttributeLink([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName) ;
        
        /// <summary>
        /// Both reference queries take no arguments and return an IBOItemSet interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(34)]
        IBOItemSet GetReferencingItems() ;
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(35)]
        IBOItemSet GetReferencedItems() ;
        
        [DispId(36)]
        string LongName {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(36)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(36)]
            set;
        }
        
        [DispId(37)]
        bool IsPredefined {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(37)]
            get;
        }
        
        [DispId(38)]
        bool IsRootItem {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(38)]
            get;
        }
        
        [DispId(39)]
        IBOItem RootItem {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(39)]
            get;
        }
        
        /// <summary>
        /// PDU is the first member this interface adds beyond IBOItem, so its vtable slot comes
        /// right after RootItem's getter.
        /// </summary>
        [DispId(41)]
        IPDU PDU {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(41)]
            get;
        }
        
        [DispId(42)]
        ISignalGroup SignalGroup {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(42)]
            get;
        }
        
        /// <summary>
        /// Read and written as a 32-bit int. The check and clear methods below act on the same
        /// position.
        /// </summary>
        [DispId(43)]
        int UpdateBitPosition {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(43)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(43)]
            set;
        }
        
        /// <summary>
        /// Lets a caller ask whether UpdateBitPosition is set before relying on the value the
        /// getter returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(45)]
        bool IsUpdateBitPositionSet() ;
        
        /// <summary>
        /// Takes no arguments and returns nothing. The effect can be checked afterwards through
        /// IsUpdateBitPositionSet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(46)]
        void ClearUpdateBitPosition() ;
        
        /// <summary>
        /// A read-write BSTR property, with the same getter and setter layout as Name and
        /// ShortName.
        /// </summary>
        [DispId(47)]
        string ComSignalName {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(47)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(47)]
            set;
        }
        
        /// <summary>
        /// MappingId holds the last vtable slot. A member added to this interface must go after it
        /// so that the slots of existing members stay unchanged.
        /// </summary>
        [DispId(48)]
        string MappingId {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(48)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(48)]
            set;
        }
    }
}
