/*
 * Exposes a transformation description object from a COM model service to .NET code. It carries
 * the generic item surface: identity strings, parent, root and config links, child and linked item
 * sets, named attributes, validity, delete and save. It adds typed get/put properties for integer,
 * enum and string settings such as offsets, counters, state thresholds, window size and profile
 * choice. Every member is a runtime-supplied COM call stub, so nothing here holds state, checks
 * values or enforces call order. Strings cross as BSTRs, object results come back as runtime
 * callable wrappers, and VARIANTs map to object.
 */
namespace Interop.DVModelServiceAPILib {
    /// <summary>
    /// The runtime never constructs this type. A COM object reaches .NET as a runtime callable
    /// wrapper, and casting that wrapper to this interface makes the runtime QueryInterface for the
    /// Guid below; InvalidCastException is thrown when the object lacks it. FDual with
    /// FDispatchable allows both vtable calls and IDispatch calls by DispId. Declaration order must
    /// therefore match the server's vtable, and each DispId must match its id, or calls reach the
    /// wrong entry.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("631A75D2-DCDA-47B1-A6D8-A8B2BF8DB181")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ITransformationDescription : IBOItem {
        /// <summary>
        /// InternalCall tells the runtime to supply the body as a COM call stub. Because
        /// PreserveSig is not set, a failing HRESULT from the server is thrown as an exception, and
        /// the out-retval becomes the property value. The returned interface pointer is wrapped in
        /// a runtime callable wrapper; a null pointer comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        IBOServer BOServer {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only here: only a getter is declared, so the value cannot be changed through this
        /// interface. The BSTR the server returns is converted to a managed string, and a null BSTR
        /// arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        string GUID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Getter and setter share DispId 3, the usual COM pairing of propget and propput under one
        /// id. The In marking on the setter marshals the string only into the call, so nothing
        /// written by the server comes back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        string Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Getter only, so this name can be read but not assigned through this interface, unlike
        /// Name and ShortName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        string OrgName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ComAliasName only records the type-library alias of the enum and does not change
        /// marshalling. The value crosses as the enum's underlying integer, and a number from the
        /// server outside the declared members is still accepted without any check.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("Interop.DVModelServiceAPILib.BOType")]
        [System.Runtime.InteropServices.DispId(5)]
        BOType Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.DVModelServiceAPILib.BOType")]
            get;
        }

        /// <summary>
        /// The DispIds jump from 5 to 8 here. IDispatch callers address members by these ids, while
        /// vtable callers address them by declaration order, so neither the ids nor the order can
        /// be changed independently.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        string ShortName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IndexerName stores this indexer in metadata as ChildItems. C# callers write item[type],
        /// while COM clients and other .NET languages see a parameterized property ChildItems
        /// taking a BOType. The BOType argument is In-only and crosses as its integer value; the
        /// returned set comes back as a wrapper, or null for a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("ChildItems")]
        [System.Runtime.InteropServices.DispId(9)]
        IBOItemSet this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Settable link to another item: the setter passes an interface pointer for the given
        /// wrapper, and assigning null sends a null pointer. The In marking means the server cannot
        /// hand a different object back through this parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        IBOItem ParentItem {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Getter only; the result is another item interface wrapped for .NET, or null when the
        /// server returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        IBOItem Config {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only like Config, under the next DispId; the two are separate calls, so any
        /// relationship between their results is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        IBOItem ParentConfig {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// These four set lookups share one shape: a sublist name as a BSTR, then a BOType filter
        /// as its integer value, in that order. Each returns an item set wrapper. A null name is
        /// passed as a null BSTR, and the server decides what an unknown name yields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName,
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType);

        /// <summary>
        /// Same parameter layout as GetLinkedItems but a different DispId and vtable slot, so
        /// swapping the declarations would send each call to the other entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetContainerItems(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName,
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType);

        /// <summary>
        /// Same layout again, under DispId 15; the result is an item set wrapper, or null for a
        /// null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName,
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType);

        /// <summary>
        /// Last of the four same-shaped lookups; like the others, a failing HRESULT surfaces as an
        /// exception rather than an empty set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName,
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType);

        /// <summary>
        /// Readable and writable string under one DispId; the setter passes the managed string as
        /// an In-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        string Description {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(17)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(17)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A bool with no MarshalAs on a COM interface method defaults to VARIANT_BOOL. Zero reads
        /// as false and any nonzero value, such as VARIANT_TRUE (-1), reads as true. Adding
        /// MarshalAs for a 4-byte Win32 BOOL would change how the returned bits are read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        bool IsValid();

        /// <summary>
        /// Parameterless query returning a VARIANT_BOOL retval as bool, in the same way as IsValid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        bool IsConfigItem();

        /// <summary>
        /// The argument order is BOType first, then the name, which is the reverse of the set
        /// lookups above. Positional callers must keep it. The found item comes back as a wrapper,
        /// and a null pointer becomes null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItem GetChildItemByName(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType,
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrShortName);

        /// <summary>
        /// Getter only, returning a VARIANT_BOOL as bool. The setters on this interface do not
        /// consult it themselves; any refusal to write comes from the server as a failing HRESULT
        /// and therefore as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        bool ReadOnly {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(21)]
            get;
        }

        /// <summary>
        /// Void with no PreserveSig: success returns nothing and a failing HRESULT throws. What
        /// later calls on this same wrapper do after the delete is up to the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        void Delete();

        /// <summary>
        /// Another void call whose only observable outcome in .NET is normal return or an exception
        /// raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(23)]
        void Save();

        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT whose type comes from the managed
        /// value. An int becomes VT_I4, a string VT_BSTR, a bool VT_BOOL, and null VT_EMPTY. The
        /// caller therefore has to pass the CLR type matching what the server expects for that
        /// attribute name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24)]
        void SetAttribute(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName,
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object attValue);

        /// <summary>
        /// The returned VARIANT is converted back to an object. For example, VT_I4 becomes a boxed
        /// int, VT_BSTR a string, VT_EMPTY null, and an interface VARIANT a wrapper. Callers must
        /// cast to the runtime type they actually receive.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(25)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAttribute(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// Unlike SetAttribute, the value travels as an interface pointer rather than a VARIANT, so
        /// only another item object or null can be supplied. Null is sent as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(26)]
        void SetLinkAttribute(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName,
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pNewItemVal);

        /// <summary>
        /// Counterpart getter returning the item interface directly as a wrapper instead of a
        /// VARIANT, so no VARIANT unpacking or cast from object is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItem GetLinkAttribute(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// The identifier goes in as a BSTR and the match comes back as an item wrapper; a null
        /// pointer from the server becomes null rather than an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(28)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItem GetItemByGUID(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);

        /// <summary>
        /// Five out ints are marshalled as pointers to 32-bit integers that the server fills. There
        /// is no retval, so the method returns void, and C# callers must supply all five with out.
        /// If the call throws, none of the outputs are assigned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(29)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

        /// <summary>
        /// DispId 30 is skipped before this member. The count is returned as a 32-bit retval, and
        /// together with GetAttributeName it lets callers enumerate attribute names and then read
        /// them with GetAttribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(31)]
        int GetAttributeCount();

        /// <summary>
        /// The index goes in by value as a 32-bit int. Nothing here checks its range; an index the
        /// server rejects surfaces only if the server returns a failing HRESULT, which then throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAttributeName([System.Runtime.InteropServices.In()] int lIndex);

        /// <summary>
        /// Takes the same kind of attribute name as GetAttribute and returns a VARIANT_BOOL as
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(33)]
        bool IsAttributeLink(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// Parameterless set query; the result is an item set wrapper, or null when the server
        /// returns a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();

        /// <summary>
        /// Mirror query under the next DispId; because slots follow declaration order, this must
        /// stay after GetReferencingItems.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(35)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();

        /// <summary>
        /// Read-write string under DispId 36; the getter converts the server's BSTR to a managed
        /// string, and the setter sends it back as an In-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        string LongName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(36)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(36)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Getter only, returning a VARIANT_BOOL read as bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        bool IsPredefined {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(37)]
            get;
        }

        /// <summary>
        /// Getter-only flag; it and RootItem are separate calls, so the server alone keeps them
        /// consistent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        bool IsRootItem {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(38)]
            get;
        }

        /// <summary>
        /// DispId 40 is skipped after this member. The root comes back as an item wrapper, or null
        /// for a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(39)]
        IBOItem RootItem {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(39)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A 32-bit signed int in both directions. The setter sends the value unchanged, and no
        /// range is checked here, so any limits apply only if the server enforces them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        int Alignment {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(41)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(41)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The enum crosses as its underlying integer with the same alias-only ComAliasName as
        /// Type, and the setter does not check that the value is a defined member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVModelServiceAPILib.DVByteOrder")]
        DVByteOrder ByteOrder {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(42)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.DVModelServiceAPILib.DVByteOrder")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(42)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("Interop.DVModelServiceAPILib.DVByteOrder")]
            set;
        }

        /// <summary>
        /// C# callers must use the property name exactly as spelled here, while IDispatch callers
        /// reach it through DispId 43. Renaming it changes only the .NET side and leaves the vtable
        /// slot and id as they are.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        int IntefaceVersion {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(43)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(43)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Plain int get/put. Nothing here relates this value to CrcOffset, Offset or
        /// DataIdNibbleOffset, so overlaps or ordering between them go unchecked in .NET.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        int CounterOffset {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(44)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(44)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Same int get/put shape as CounterOffset under the next DispId; values pass through
        /// unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        int CrcOffset {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(45)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(45)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Enum property with its alias recorded by ComAliasName; both directions carry the
        /// underlying integer, so an undefined number round-trips without error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVModelServiceAPILib.DVDataIdMode")]
        DVDataIdMode DataIdMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(46)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.DVModelServiceAPILib.DVDataIdMode")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(46)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("Interop.DVModelServiceAPILib.DVDataIdMode")]
            set;
        }

        /// <summary>
        /// Independent int property. Its value is not validated against DataIdMode here, so whether
        /// it matters for a given mode is left to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        int DataIdNibbleOffset {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(47)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(47)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Int get/put with no local bounds; a negative value is sent as is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        int MaxDeltaCounter {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(48)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(48)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// This and the next five properties are six separate int get/put pairs under DispIds 49 to
        /// 55, with 52 between them. Nothing here ties a Max value to its matching Min value, so
        /// any required ordering between them is not enforced in .NET.
        /// </summary>
        [System.Runtime.InteropServices.DispId(49)]
        int MaxErrorStateInit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(49)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(49)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Same int get/put shape as MaxErrorStateInit under DispId 50.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        int MaxErrorStateInvalid {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(50)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(50)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Same shape under DispId 51; setting it does not touch the other Max or Min properties
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        int MaxErrorStateValid {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(51)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(51)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Plain int get/put under DispId 52, which sits between the Max and Min groups in both id
        /// and vtable order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        int MaxNoNewOrRepeatedData {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(52)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(52)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// First of the three Min properties; an int sent unchanged to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        int MinOkStateInit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(53)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(53)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Int get/put under DispId 54, independent of MaxErrorStateInvalid as far as this
        /// interface goes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        int MinOkStateInvalid {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(54)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(54)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Int get/put under DispId 55; like its siblings, it relies on the server for any bounds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)]
        int MinOkStateValid {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(55)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(55)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Another unchecked int offset; since all offset properties are set one call at a time, a
        /// sequence of sets may pass through combinations the server sees individually.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        int Offset {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(56)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(56)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Enum crossing as its integer with the same alias handling as the other enum properties;
        /// no member validation happens on the .NET side.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("Interop.DVModelServiceAPILib.DVE2ETransformerProfileBehavior")]
        [System.Runtime.InteropServices.DispId(57)]
        DVE2ETransformerProfileBehavior ProfileBehavior {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(57)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.DVModelServiceAPILib.DVE2ETransformerProfileBehavior")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(57)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("Interop.DVModelServiceAPILib.DVE2ETransformerProfileBehavior")]
            set;
        }

        /// <summary>
        /// String get/put as In-only BSTR. A null string is passed as a null BSTR, and its meaning
        /// is left to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        string ProfileName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(58)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(58)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Int get/put under DispId 59; the initial value is stored or rejected by the server
        /// alone.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        int SyncCounterInit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(59)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(59)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Int get/put. The value is not limited here to a bit count such as 0 to 31, so
        /// out-of-range numbers reach the server as is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        int UpperHeaderBitsToShift {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(60)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(60)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Int get/put under DispId 61; zero and negative values are not filtered before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        int WindowSize {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(61)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(61)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Last declared member, so its vtable slot is the final one; adding members before it
        /// would shift this slot.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("Interop.DVModelServiceAPILib.DVTransformationDescriptionType")]
        [System.Runtime.InteropServices.DispId(62)]
        DVTransformationDescriptionType DescriptionType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(62)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.DVModelServiceAPILib.DVTransformationDescriptionType")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(62)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("Interop.DVModelServiceAPILib.DVTransformationDescriptionType")]
            set;
        }
    }
}
