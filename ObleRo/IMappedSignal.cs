/*
 * Declares managed views of two COM dual interfaces for a mapped signal object, so .NET code can
 * call the native object through a runtime callable wrapper. IMappedSignal first declares again
 * the members it shares with IBOItem, in vtable order, then adds signal members: links to a frame
 * and a network signal, bit placement, byte order, COM signal names, and two parallel indexed
 * reference lists, one unsuffixed and one Tx. IMappedSignal4 is a separate interface with its own
 * identity and DispIds, reached by casting the same object, which issues a QueryInterface. No
 * member has a managed body: the runtime forwards each call to the native object and converts
 * strings, variants and interface pointers at the boundary.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface identifier that QueryInterface receives when a COM object is cast
    /// to this type. FDual with FDispatchable makes the interface reachable both through vtable
    /// slots and through IDispatch, so the declaration order and the DispId numbers must both match
    /// the native object. The CLR does not give a ComImport interface its base interface's slots,
    /// which is why IBOItem's members are declared again here. They hide the inherited
    /// declarations, and removing or reordering any of them shifts every later slot, so early-bound
    /// calls would reach the wrong native method.
    /// </summary>
    [Guid("600AB077-E467-4AAE-8E1D-AB19E6A7B011")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IMappedSignal : IBOItem
    {
        // order in the vtable is inherited
        // from IBOItem
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOServer BOServer
        {
            // InternalCall with MethodCodeType.Runtime leaves the body to the runtime, which
            // routes the call to the native method. No member uses PreserveSig, so a failing
            // HRESULT is thrown as an exception, and the declared return value is the native
            // out-retval parameter. A returned interface pointer is wrapped as a runtime callable
            // wrapper, and a null pointer arrives as null.
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]        
        string GUID
        {
            // The marshaller copies the returned BSTR into a managed string and releases the
            // native one, so callers never free anything. A null BSTR arrives as null.
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]        
        string Name
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter sends the string as a BSTR allocated for the call and freed by the
            // marshaller afterwards. A null string is passed as a null BSTR.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]        
        string OrgName
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type library's alias name for tools. The enum crosses the
        /// boundary as its underlying integer, so a value the server adds later arrives as an
        /// unnamed enum number rather than failing.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]        
        BOType Type
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("Interop.ObleRo.BOType")]
            get;
        }
        
        /// <summary>
        /// DispIds jump from 5 to 8 here. Late-bound callers find members by these numbers, so they
        /// must stay equal to the native ones and must not be renumbered into a contiguous run.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]        
        string ShortName
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// In C# this is read as item[someBOType]. IndexerName makes it appear to other .NET
        /// languages as a ChildItems property taking a BOType, and through IDispatch it is the
        /// parameterized property with DispId 9.
        /// </summary>
        [DispId(9)]
        [IndexerName("ChildItems")]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet this[[In()]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType BOType] {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]        
        IBOItem ParentItem
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]        
        IBOItem Config
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]        
        IBOItem ParentConfig
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The four lookups that follow share one shape: a sub-list name and a BOType are passed
        /// in, and an item set comes back. They differ only in DispId and vtable slot, so each of
        /// the four positions must stay where it is.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrSubListName, [In()]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType BOType);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrSubListName, [In()]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType BOType);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrSubListName, [In()]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType BOType);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrSubListName, [In()]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType BOType);
        
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.BStr)]        
        string Description
        {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// With no MarshalAs, a bool in a COM interface method marshals as VARIANT_BOOL. A native 0
        /// arrives as false and any nonzero value as true.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsValid();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsConfigItem();
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In()]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType BOType, [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrShortName);
        
        [DispId(21)]        
        bool ReadOnly
        {
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        
        /// <summary>
        /// UnmanagedType.Struct on object marshals the value as a VARIANT. For example, an int
        /// becomes VT_I4, a string becomes VT_BSTR, and null becomes VT_EMPTY.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAttribute([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrAttributeName, [In()]
        [MarshalAs(UnmanagedType.Struct)]
        object attValue);
        
        /// <summary>
        /// The returned VARIANT is converted back to a boxed managed value or wrapper object, so
        /// callers must test or cast its runtime type before using it.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrAttributeName);
        
        /// <summary>
        /// Link attributes pass a COM interface pointer rather than a VARIANT, which is why they
        /// have their own setter and getter instead of going through SetAttribute and GetAttribute.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLinkAttribute([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrAttributeName, [In()]
        [MarshalAs(UnmanagedType.Interface)]
        IBOItem pNewItemVal);
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrAttributeName);
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrGUID);
        
        /// <summary>
        /// Each out int is passed as a pointer to a 32-bit integer that the native method fills.
        /// The managed variables need no initial value, and the caller receives five separate
        /// values rather than an array.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		 // DispIDs 30 is not existing
        int GetAttributeCount();
        
        /// <summary>
        /// Enumerating attributes means calling GetAttributeCount and then passing indices here.
        /// The index base and the allowed range are set by the server and are not expressed in this
        /// signature.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In()]
        int lIndex);        

        /// <summary>
        /// A name passed here can then be used with GetLinkAttribute or GetAttribute. Only the
        /// native object decides how a name it does not know is reported.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsAttributeLink([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrAttributeName);
        
        /// <summary>
        /// GetReferencingItems and GetReferencedItems take no filter and return whole item sets.
        /// Each call crosses the COM boundary, so a loop that needs the set repeatedly can keep the
        /// returned wrapper instead of calling again.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();
        
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.BStr)]        
        string LongName
        {
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(37)]        
        bool IsPredefined
        {
            [DispId(37)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(38)]        
        bool IsRootItem
        {
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Interface)]        
        IBOItem RootItem
        {
            [DispId(39)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The signal-specific members start here, after the IBOItem block. The jump from DispId 39
        /// to 41 is kept for the same reason as the gap at 30.
        /// </summary>
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.Interface)]        
        IFrame Frame
        {
            [DispId(41)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A C# int maps to the native 32-bit long. No range is checked on the managed side, so an
        /// unusable bit position shows up only as an exception from the server's HRESULT.
        /// </summary>
        [DispId(42)]        
        int StartBit
        {
            [DispId(42)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(42)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.Interface)]        
        INetworkSignal NetworkSignal
        {
            [DispId(43)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(44)]
        [return: MarshalAs(UnmanagedType.Interface)]        
        IGenericAttributeSet GenericAttributeSet
        {
            [DispId(44)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Byte order is read and written as a DVSignalByteOrder enum, marshalled as its integer
        /// value in both directions.
        /// </summary>
        [DispId(45)]
        [ComAliasName("Interop.ObleRo.DVSignalByteOrder")]        
        Interop.ObleRo.DVSignalByteOrder ByteOrder
        {
            [DispId(45)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("Interop.ObleRo.DVSignalByteOrder")]
            get;
            [DispId(45)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: ComAliasName("Interop.ObleRo.DVSignalByteOrder")]
            set;
        }
        
        /// <summary>
        /// ComSignalName (DispId 46) has a Tx counterpart, ComSignalNameTx (DispId 59). The two are
        /// independent properties, each with its own get and set.
        /// </summary>
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.BStr)]        
        string ComSignalName
        {
            [DispId(46)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(46)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// UpdateBitPosition works together with IsUpdateBitPositionSet and ClearUpdateBitPosition
        /// (DispIds 48 and 49). These are three separate server calls, so reading the int and
        /// checking the flag are not one atomic step.
        /// </summary>
        [DispId(47)]        
        int UpdateBitPosition
        {
            [DispId(47)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(47)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsUpdateBitPositionSet();
        
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearUpdateBitPosition();
        
        /// <summary>
        /// MappingId is a read-write BSTR property with DispId 50. It is marshalled like the other
        /// string properties.
        /// </summary>
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.BStr)]        
        string MappingId
        {
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The MappingExtender_ members act on one indexed list held by the server. GetCount gives
        /// its size; GetReference and GetCOMSignalName read one entry; AddReference appends and
        /// returns an int; PutCOMSignalName, ModifyReference and Remove change the entry at lIdx;
        /// and Clear empties the list.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int MappingExtender_GetCount();
        
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MappingExtender_GetReference([In()]
        int lIdx);
        
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MappingExtender_GetCOMSignalName([In()]
        int lIdx);
        
        /// <summary>
        /// AddReference returns a plain int whose meaning the server defines. Nothing in this
        /// signature says whether it is an index, a count or a status.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int MappingExtender_AddReference([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrRef);
        
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MappingExtender_PutCOMSignalName([In()]
        int lIdx, [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrCOMSigName);
        
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MappingExtender_Remove([In()]
        int lIdx);
        
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MappingExtender_Clear();
        
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MappingExtender_ModifyReference([In()]
        int lIdx, [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrNewReference);
        
        /// <summary>
        /// The Tx block mirrors the unsuffixed block. ComSignalNameTx uses DispId 59 where
        /// ComSignalName uses 46, and each MappingExtenderTx_ method uses its counterpart's DispId
        /// plus 9, for example Remove 56 and Tx Remove 65.
        /// </summary>
        [DispId(59)]
        [return: MarshalAs(UnmanagedType.BStr)]        
        string ComSignalNameTx
        {
            [DispId(59)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(59)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The Tx list is reached only through the MappingExtenderTx_ members. Calls on the
        /// unsuffixed list never go through these slots, so the two lists are read and changed
        /// separately.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int MappingExtenderTx_GetCount();
        
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MappingExtenderTx_GetReference([In()]
        int lIdx);
        
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MappingExtenderTx_GetCOMSignalName([In()]
        int lIdx);
        
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int MappingExtenderTx_AddReference([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrRef);
        
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MappingExtenderTx_PutCOMSignalName([In()]
        int lIdx, [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrCOMSigName);
        
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MappingExtenderTx_Remove([In()]
        int lIdx);
        
        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MappingExtenderTx_Clear();
        
        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MappingExtenderTx_ModifyReference([In()]
        int lIdx, [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrNewReference);
    }
    
    /// <summary>
    /// IMappedSignal4 does not derive from IMappedSignal, and its DispIds start again at 1 because
    /// dispatch IDs are scoped to each interface. Casting an IMappedSignal wrapper to this type
    /// calls QueryInterface with this GUID and throws InvalidCastException if the native object
    /// does not implement it.
    /// </summary>
    [Guid("1AFFF80C-B82B-42DE-846F-FD15A352776D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IMappedSignal4
    {
        
        /// <summary>
        /// C# callers read signal4[true] or signal4[false], and the flag is passed to the server
        /// unchanged. Other .NET languages see this as a NetworkRepresentationProperties property,
        /// and if the server returns a null pointer the result is null.
        /// </summary>
        [DispId(1)]
        [IndexerName("NetworkRepresentationProperties")]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDataDefProperties this[[In()]
        bool bAutoCreate] {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DataTypePolicy and ComType are read-write enum properties, marshalled as their integer
        /// values. Like every member of this interface, they are available only after the cast to
        /// IMappedSignal4 succeeds.
        /// </summary>
        [DispId(2)]
        [ComAliasName("Interop.ObleRo.DVDataTypePolicy")]        
        Interop.ObleRo.DVDataTypePolicy DataTypePolicy
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("Interop.ObleRo.DVDataTypePolicy")]
            get;
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: ComAliasName("Interop.ObleRo.DVDataTypePolicy")]
            set;
        }
        
        [DispId(3)]
        [ComAliasName("Interop.ObleRo.DVComType")]        
        Interop.ObleRo.DVComType ComType
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("Interop.ObleRo.DVComType")]
            get;
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: ComAliasName("Interop.ObleRo.DVComType")]
            set;
        }
    }
}
