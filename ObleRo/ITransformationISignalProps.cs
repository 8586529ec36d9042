/*
 * Declares a COM dual interface through which managed code reaches one item held by a COM object.
 * Its members cover identity and naming, navigation to parent, root, config and child item sets,
 * generic and link-valued attributes, Delete and Save, and a block of settings covering lengths,
 * version, message type and session handling. No managed code runs here. The runtime wraps the COM
 * object in a runtime callable wrapper and sends each call either through the vtable, in
 * declaration order, or through IDispatch, by DispId. Both paths rely on this declaration matching
 * the COM type library exactly, so order, signatures, marshaling attributes and DispIds must not
 * drift from it.
 */
namespace Interop.ObleRo {
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as the COM interface of that
    /// IID. Casting a wrapper to it issues QueryInterface for the IID and throws
    /// InvalidCastException if the object refuses. The Dual and Dispatchable flags mark it as
    /// callable both early-bound through the vtable and late-bound through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("911CF26D-8C28-4EE9-8EF5-7A485490BDC3")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ITransformationISignalProps : IBOItem {
        
        /// <summary>
        /// A ComImport interface gets no vtable slots from the interfaces it extends, so every slot
        /// it needs is declared here in order. Inserting, removing or reordering any member shifts
        /// all later slots, and early-bound calls would then land on the wrong method. The returned
        /// IBOServer arrives as an interface pointer wrapped in a runtime callable wrapper, and
        /// with only a getter the property is read-only from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        IBOServer BOServer {
            // PreserveSig is not set anywhere in this interface, so a failing HRESULT from any
            // accessor or method is thrown as an exception. The declared return type is the COM
            // out-retval value, not the HRESULT.
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// On return the marshaler copies the BSTR into a managed string and frees the BSTR, so the
        /// caller owns only the managed copy. GetItemByGUID takes a string of the same BSTR kind.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        string GUID {
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The setter has no MarshalAs attribute, but a string parameter on a COM interface
        /// defaults to BSTR, which matches the getter's explicit attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        string Name {
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(4)]
        string OrgName {
            [System.Runtime.InteropServices.DispId(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// BOType is an enum passed by value as its underlying integer. ComAliasName only records
        /// the type library alias in metadata and does not change marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        BOType Type {
            [System.Runtime.InteropServices.DispId(5)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispIds jump from 5 to 8 here. Late-bound callers find members by number, so these
        /// numbers must stay exactly as the type library assigns them rather than be renumbered to
        /// close gaps.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        string ShortName {
            [System.Runtime.InteropServices.DispId(8)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// IndexerName gives the indexer the metadata name ChildItems, so it binds to the COM
        /// property of that name at DispId 9. C# code still writes item[type] and receives the item
        /// set for that one BOType.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.IndexerName("ChildItems")]
        IBOItemSet this[[System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] BOType BOType] {
            [System.Runtime.InteropServices.DispId(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The setter passes the IBOItem as a COM interface pointer, the default for an
        /// interface-typed parameter. Assigning through it is one COM call at DispId 10.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        IBOItem ParentItem {
            [System.Runtime.InteropServices.DispId(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Config and ParentConfig below are read-only item references, each fetched by its own
        /// call on every read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        IBOItem Config {
            [System.Runtime.InteropServices.DispId(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(12)]
        IBOItem ParentConfig {
            [System.Runtime.InteropServices.DispId(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This lookup and the three that follow share one shape: a sublist name as a BSTR and a
        /// BOType, both In-only, returning an item set. In-only means nothing is copied back into
        /// the caller's arguments. They differ only in DispId, 13 to 16, and vtable position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IBOItemSet GetLinkedItems([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IBOItemSet GetContainerItems([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [System.Runtime.InteropServices.DispId(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IBOItemSet GetLinkedConfigs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [System.Runtime.InteropServices.DispId(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IBOItemSet GetContainerConfigs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        /// <summary>
        /// Description is read-write. Each get or set is a separate COM call, so nothing is cached
        /// on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        string Description {
            [System.Runtime.InteropServices.DispId(17)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(17)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A bool return without MarshalAs uses the COM interface default, VARIANT_BOOL, so
        /// VARIANT_TRUE from the COM object reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsValid();

        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsConfigItem();

        /// <summary>
        /// Unlike the indexer, which returns the whole set for a BOType, this returns a single
        /// IBOItem chosen by BOType and short name. The BOType comes first here, the reverse of
        /// GetLinkedItems and its siblings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IBOItem GetChildItemByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrShortName);

        /// <summary>
        /// Only a getter is declared, so managed code cannot change this flag through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        bool ReadOnly {
            [System.Runtime.InteropServices.DispId(21)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Delete and Save return nothing. Their only feedback is an exception raised from a
        /// failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();

        /// <summary>
        /// attValue crosses as a VARIANT (UnmanagedType.Struct on object), so the managed value's
        /// runtime type picks the variant type. For example, an int becomes VT_I4, a string VT_BSTR
        /// and null VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object attValue);

        /// <summary>
        /// The VARIANT result is turned back into a boxed managed object, so a VT_I4 arrives as int
        /// and a VT_BSTR as string. Callers must cast or convert according to what they expect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// This is the interface-pointer counterpart of SetAttribute. The value is passed as an
        /// IBOItem rather than a VARIANT, and GetLinkAttribute reads the same IBOItem form back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLinkAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pNewItemVal);

        [System.Runtime.InteropServices.DispId(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IBOItem GetLinkAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// The string crosses as a BSTR and the result is wrapped as an IBOItem.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IBOItem GetItemByGUID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);

        /// <summary>
        /// All five parameters are out-only 32-bit ints. The caller may pass uninitialized locals,
        /// nothing is read from them on entry, and the COM object fills each one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetUniqueIDData([System.Runtime.InteropServices.Out()] out int pVal1, [System.Runtime.InteropServices.Out()] out int pVal2, [System.Runtime.InteropServices.Out()] out int pVal3, [System.Runtime.InteropServices.Out()] out int pVal4, [System.Runtime.InteropServices.Out()] out int pVal5);

        /// <summary>
        /// GetAttributeCount pairs with GetAttributeName, which takes an int index. The valid index
        /// range is set by the COM object, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAttributeCount();

        [System.Runtime.InteropServices.DispId(32)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetAttributeName([System.Runtime.InteropServices.In()] int lIndex);

        /// <summary>
        /// This takes the same BSTR attribute name as GetAttribute and SetLinkAttribute, and its
        /// bool comes back as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAttributeLink([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// GetReferencingItems and GetReferencedItems take no arguments and each returns an item
        /// set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IBOItemSet GetReferencingItems();

        [System.Runtime.InteropServices.DispId(35)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IBOItemSet GetReferencedItems();

        /// <summary>
        /// DispIds continue with no gap from 36 to 52, while the earlier gap at 30 stays between
        /// GetUniqueIDData and GetAttributeCount.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        string LongName {
            [System.Runtime.InteropServices.DispId(36)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(36)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// IsPredefined, IsRootItem and RootItem are getter-only, so none of them can be assigned
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        bool IsPredefined {
            [System.Runtime.InteropServices.DispId(37)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(38)]
        bool IsRootItem {
            [System.Runtime.InteropServices.DispId(38)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(39)]
        IBOItem RootItem {
            [System.Runtime.InteropServices.DispId(39)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// From here on the members carry DispIds 40 to 52 and occupy the vtable slots after all
        /// the members above. The enum travels as its underlying integer in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        DVTransformerErrorReaction ErrorReaction {
            [System.Runtime.InteropServices.DispId(40)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVTransformerErrorReaction")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(40)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The setter passes an ITransformationTechnology as an interface pointer. A C# assignment
        /// becomes the property put at DispId 41.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        ITransformationTechnology Technology {
            [System.Runtime.InteropServices.DispId(41)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(41)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// IDs is a single BSTR in both directions, with no managed-side splitting or parsing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        string IDs {
            [System.Runtime.InteropServices.DispId(42)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(42)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Length, MinLength and MaxLength are each a 32-bit signed int with its own get and put
        /// call. This declaration keeps no relation between them, so their consistency is not
        /// enforced on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        int Length {
            [System.Runtime.InteropServices.DispId(43)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(43)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(44)]
        int MinLength {
            [System.Runtime.InteropServices.DispId(44)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(44)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(45)]
        int MaxLength {
            [System.Runtime.InteropServices.DispId(45)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(45)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Version is a plain 32-bit int, and values beyond that range cannot cross this
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        int Version {
            [System.Runtime.InteropServices.DispId(46)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(46)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// This is an enum property marshaled as its integer. ComAliasName names the type library
        /// alias without affecting the wire form.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        DVSomeIpMsgType MessageType {
            [System.Runtime.InteropServices.DispId(47)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVSomeIpMsgType")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(47)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Session handling follows the same enum-as-integer pattern, with DispId 48 on both
        /// accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        DVSessionHandling SessionHandling {
            [System.Runtime.InteropServices.DispId(48)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVSessionHandling")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(48)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ArrayLengthFields, StructLengthFields and UnionLengthFields are three independent 32-bit
        /// ints at DispIds 49 to 51, each read or written by its own COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(49)]
        int ArrayLengthFields {
            [System.Runtime.InteropServices.DispId(49)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(49)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(50)]
        int StructLengthFields {
            [System.Runtime.InteropServices.DispId(50)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(50)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(51)]
        int UnionLengthFields {
            [System.Runtime.InteropServices.DispId(51)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(51)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// This is the last declared member and therefore the last vtable slot. A new member is
        /// correct only if the COM type library also places it after this one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        DVSignalPropsType SignalPropsType {
            [System.Runtime.InteropServices.DispId(52)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVSignalPropsType")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(52)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
