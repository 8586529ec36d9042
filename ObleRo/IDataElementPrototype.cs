/*
 * Declares two COM interfaces through which managed code drives a data element prototype object
 * held by an unmanaged server: its names and GUID, parent, child and linked items, named
 * attributes, limit settings, calibration access, initial value and data constraint. No managed
 * code runs behind these members; every call is forwarded by the runtime's COM interop, which
 * marshals strings as BSTRs, object values as VARIANTs and interface references as COM pointers.
 * The second interface does not derive from the first; it is reached by casting the same COM
 * object to it.
 */
namespace Interop.ObleRo
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface ID. The dual and
    /// dispatchable flags mean the object can be called through its vtable or late-bound through
    /// IDispatch, where each member's DispId is what identifies it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("43314605-7BE9-4556-927A-E1CD828224BE")]
    [ComImport()]
    public interface IDataElementPrototype : IBOItem
    {
        /// <summary>
        /// In a ComImport interface the declaration order sets the vtable slot each member maps to,
        /// and members of a base interface are not laid out again for it. That is why every member
        /// is declared here in sequence; reordering, inserting or removing a member shifts the
        /// slots after it and calls the wrong native method.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(2)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// A read-write property maps to two vtable slots, getter then setter, both sharing DispId
        /// 3. The setter's string is passed in as a BSTR.
        /// </summary>
        [DispId(3)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(4)]
        string OrgName { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// ComAliasName only records the type library's name for the enum; the value itself crosses
        /// as its underlying integer.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: ComAliasName("Interop.ObleRo.BOType")] get; }
        
        /// <summary>
        /// DispIds need not be consecutive; the jump from 5 to 8 must stay as it is, because
        /// late-bound callers look members up by these numbers.
        /// </summary>
        [DispId(8)]
        string ShortName { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// IndexerName makes this C# indexer appear in metadata as a property named ChildItems, so
        /// callers write item[type] while COM sees a parameterized ChildItems property keyed by a
        /// BOType.
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        IBOItemSet this[[In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType] { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(10)]
        IBOItem ParentItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        [DispId(11)]
        IBOItem Config { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(12)]
        IBOItem ParentConfig { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// This method and the three after it share the same shape: a BSTR sub-list name plus a
        /// BOType filter, returning an item set as a COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(17)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// A bool with no MarshalAs in a COM interface signature is marshaled as a VARIANT_BOOL, so
        /// nonzero native values arrive as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        bool IsValid();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        bool IsConfigItem();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        
        [DispId(21)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(21)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void Save();
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the managed
        /// value's type decides the VARIANT type that reaches the server; GetAttribute below
        /// returns a VARIANT converted back to a boxed managed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void SetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object attValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Link attributes carry an item reference instead of a plain value; IsAttributeLink
        /// further down takes the same attribute name, letting a caller choose between the link and
        /// the value accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void SetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// The five integers come back as out parameters in one call, filled by the server in the
        /// order declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// Together with GetAttributeName this allows attribute names to be read one index at a
        /// time, and each name can then be passed to GetAttribute or GetLinkAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        int GetAttributeCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In()] int lIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        bool IsAttributeLink([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();
        
        [DispId(36)]
        string LongName { [MethodImpl(MethodImplOptions.InternalCall), DispId(36)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(36)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(37)]
        bool IsPredefined { [MethodImpl(MethodImplOptions.InternalCall), DispId(37)] get; }
        
        [DispId(38)]
        bool IsRootItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(38)] get; }
        
        [DispId(39)]
        IBOItem RootItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(39)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// DispIds continue past 39 with gaps at 40, 43 and 44; the members from here on are kept
		/// in the order given.
		/// </summary>
		[DispId(41)]
        IDataType DataType { [MethodImpl(MethodImplOptions.InternalCall), DispId(41)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(41)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(42)]
        IGenericAttributeSet GenericAttributeSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(42)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(45)]
        IPortInterface ParentPortInterface { [MethodImpl(MethodImplOptions.InternalCall), DispId(45)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(46)]
        bool IsQueued { [MethodImpl(MethodImplOptions.InternalCall), DispId(46)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(46)] [param: In] set; }

		/// <summary>
		/// LimitType, the two closed flags and the two string limits that follow are separate
		/// properties; the server receives each setter call on its own.
		/// </summary>
		[DispId(47)]
        [ComAliasName("Interop.ObleRo.DVDEPLimitType")]
        DVDEPLimitType LimitType { [MethodImpl(MethodImplOptions.InternalCall), DispId(47)] [return: ComAliasName("Interop.ObleRo.DVDEPLimitType")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(47)] [param: In] [param: ComAliasName("Interop.ObleRo.DVDEPLimitType")] set; }

		[DispId(48)]
        bool UpperLimitClosed { [MethodImpl(MethodImplOptions.InternalCall), DispId(48)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(48)] [param: In] set; }

		[DispId(49)]
        bool LowerLimitClosed { [MethodImpl(MethodImplOptions.InternalCall), DispId(49)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(49)] [param: In] set; }

		/// <summary>
		/// Both limits cross as BSTR strings, not numbers, so any parsing or formatting of the
		/// limit values is done by the caller or the server.
		/// </summary>
		[DispId(50)]
        string StrUpperLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(51)]
        string StrLowerLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(51)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(51)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(52)]
        [ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
        DVCalibrationAccess CalibrationAccess { [MethodImpl(MethodImplOptions.InternalCall), DispId(52)] [return: ComAliasName("Interop.ObleRo.DVCalibrationAccess")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(52)] [param: In] [param: ComAliasName("Interop.ObleRo.DVCalibrationAccess")] set; }

		/// <summary>
		/// The initial value is set and returned as an IConstant interface reference, not as a
		/// VARIANT.
		/// </summary>
		[DispId(53)]
        IConstant InitValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(53)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(53)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
    }

    /// <summary>
    /// A separate COM interface with its own Guid and DispId numbering. Casting a managed reference
    /// to it triggers a QueryInterface on the same native object, and the cast throws
    /// InvalidCastException if the object does not expose this interface ID.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("9C0E073C-2F26-4F1C-9FAA-422B7B937386")]
    [ComImport()]
    public interface IDataElementPrototype4
    {
        /// <summary>
        /// DispId 1 here does not clash with BOServer's DispId 1 above, since each dispatch
        /// interface numbers its own members.
        /// </summary>
        [DispId(1)]
        [ComAliasName("Interop.ObleRo.DVHandleInvalid")]
        DVHandleInvalid HandleInvalid { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: ComAliasName ("Interop.ObleRo.DVHandleInvalid")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] [param: ComAliasName("Interop.ObleRo.DVHandleInvalid")] set; }

		/// <summary>
		/// DataConstr is read and written as an IDataConstr4 interface pointer.
		/// </summary>
		[DispId(2)]
        IDataConstr4 DataConstr { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
    }
}
