/*
 * Gives .NET code a managed view of a COM dual interface. There is no managed implementation: the
 * runtime builds interop stubs and sends each call to a COM object behind IAssignFrameIDRangeSlot.
 * Early-bound calls use vtable slots in the order the members are declared here, and late-bound
 * callers use the DispId numbers. On each call the marshaler converts strings to BSTRs, object
 * values to VARIANTs and other interfaces to COM interface pointers. A failing HRESULT from the
 * server becomes a managed exception rather than a return code.
 */
namespace Interop.ObleRo {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FDual with FDispatchable means the object answers both vtable calls and IDispatch::Invoke.
    /// ComImport means COM interop builds this interface's vtable only from the members declared
    /// here, in their order, and not from ICommandSlot. Reordering, removing or inserting members
    /// shifts the slots and sends early-bound calls to the wrong server method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("FB62FCC9-E4F0-454B-93B9-0C27D66F73BA")]
    [ComImport()]
    public interface IAssignFrameIDRangeSlot : ICommandSlot {
        
        /// <summary>
        /// Returns the server object as a COM interface pointer inside a runtime callable wrapper.
        /// The getter's HRESULT is hidden, and a failure code comes back as an exception.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The BSTR result is copied into a managed string and freed by the marshaler, so callers
        /// get an ordinary string and free nothing themselves.
        /// </summary>
        [DispId(2)]
        string GUID {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-write property. The setter's [In] BStr marshaling sends the value one way as a BSTR
        /// built from the managed string, and nothing is copied back.
        /// </summary>
        [DispId(3)]
        string Name {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(4)]
        string OrgName {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type library alias for the enum. The value crosses as a
        /// plain enum integer.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType Type {
            [DispId(5)]
            [return: ComAliasName("Interop.ObleRo.BOType")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispIds jump from 5 to 8 here. The server fixes its dispatch IDs, so renumbering to
        /// close the gap would break late-bound calls.
        /// </summary>
        [DispId(8)]
        string ShortName {
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(8)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// IndexerName exposes the C# indexer under the name ChildItems. C# callers still write
        /// slot[type], and the call goes to DispId 9 with the BOType argument.
        /// </summary>
        [DispId(9)]
        [System.Runtime.CompilerServices.IndexerName("ChildItems")]
        IBOItemSet this[[In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType] {
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(10)]
        IBOItem ParentItem {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(10)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(11)]
        IBOItem Config {
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(12)]
        IBOItem ParentConfig {
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This method and the three after it share one shape: a BSTR sub-list name and a BOType go
        /// in, and an item set interface comes out. The server decides what each set holds.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetLinkedItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetContainerItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetLinkedConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetContainerConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(17)]
        string Description {
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(17)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// A bool return without MarshalAs uses the COM interop default, VARIANT_BOOL, where any
        /// nonzero value maps to true and 0 maps to false.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsValid();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsConfigItem();
        
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItem GetChildItemByName([In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        
        [DispId(21)]
        bool ReadOnly {
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns no value. Success or failure shows only through the HRESULT, which the runtime
        /// turns into a COMException on failure, so wrap the call wherever a failed delete or save
        /// must be handled.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        
        /// <summary>
        /// attValue is marshaled as a VARIANT built from the managed value's runtime type. For
        /// example, an int becomes VT_I4 and a string becomes VT_BSTR, so the boxed type passed in
        /// decides what the server receives.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object attValue);
        
        /// <summary>
        /// The VARIANT result is converted back to a boxed managed value, which callers cast to the
        /// type they expect. An empty VARIANT comes back as null.
        /// </summary>
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Unlike SetAttribute, the value crosses as an IBOItem interface pointer rather than a
        /// VARIANT.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItem GetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItem GetItemByGUID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// The server fills the five out ints, and they are written back to the caller's variables
        /// after the call returns. No MarshalAs is needed because int is blittable.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// Pair this count with GetAttributeName(lIndex) to walk the attribute names. The server
        /// sets the index base and range, so check them before looping.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetAttributeCount();
        
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetAttributeName([In()] int lIndex);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsAttributeLink([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// GetReferencingItems and GetReferencedItems take no arguments and return item sets
        /// wrapped the same way as the other set-returning calls.
        /// </summary>
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetReferencingItems();
        
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetReferencedItems();
        
        [DispId(36)]
        string LongName {
            [DispId(36)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(36)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(37)]
        bool IsPredefined {
            [DispId(37)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(38)]
        bool IsRootItem {
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(39)]
        IBOItem RootItem {
            [DispId(39)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// SlotType is read-only, while SlotDelay and OrderIndex below also have setters. The enum
        /// alias again only records the type library name.
        /// </summary>
        [DispId(41)]
        [ComAliasName("Interop.ObleRo.DVLINSlotType")]
        DVLINSlotType SlotType {
            [DispId(41)]
            [return: ComAliasName("Interop.ObleRo.DVLINSlotType")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A double crosses unchanged as an 8-byte IEEE value in both directions.
        /// </summary>
        [DispId(42)]
        double SlotDelay {
            [DispId(42)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(42)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(43)]
        int OrderIndex {
            [DispId(43)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(43)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The int properties from here to FramePID4 are plain 32-bit values read and written
        /// straight through to the server. No range is checked in managed code.
        /// </summary>
        [DispId(50)]
        int NAD {
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(50)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// DispIds jump from 43 to 50 before NAD. As above, they must keep matching the server.
        /// </summary>
        [DispId(51)]
        int FrameIndex {
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(51)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The setter passes an INetworkNode interface pointer to the server. Assigning null sends
        /// a null pointer.
        /// </summary>
        [DispId(52)]
        INetworkNode Node {
            [DispId(52)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(52)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// FramePID1 through FramePID4 take DispIds 53 to 56 in sequence. Each getter and setter
        /// shares one DispId because IDispatch tells a property get from a put by its invoke flags.
        /// </summary>
        [DispId(53)]
        int FramePID1 {
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(53)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(54)]
        int FramePID2 {
            [DispId(54)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(54)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(55)]
        int FramePID3 {
            [DispId(55)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(55)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(56)]
        int FramePID4 {
            [DispId(56)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(56)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }
}
