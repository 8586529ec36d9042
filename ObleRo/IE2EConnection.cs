/*
 * Declares, in namespace Interop.ObleRo, a managed view of a COM dual interface so that .NET code
 * can call an object that lives outside the runtime. No managed code runs behind it: ComImport
 * together with InternalCall members makes the runtime forward each call to the object's native
 * function. On the way, strings are converted to and from BSTRs, interface references to COM
 * pointers, and object values to VARIANTs. The members cover general item access (names,
 * attributes, related items and sets, save and delete), followed by a long block of integer,
 * boolean and enum settings and a list of data ID elements. No member sets PreserveSig, so a
 * failing HRESULT from the object is raised as an exception, and each declared return value is the
 * call's retval.
 */
namespace Interop.ObleRo
{

    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type. If the object does not answer to that ID, the cast throws
    /// InvalidCastException. FDual with FDispatchable means callers can reach the interface both
    /// through its vtable and through IDispatch by DispId. Because of that, both the declaration
    /// order below and every DispId value must match the COM side exactly.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("D0986923-95FE-43E4-958C-7CFB4805FBC0")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IE2EConnection : Interop.ObleRo.IBOItem
    {
        /// <summary>
        /// Early-bound calls use the vtable slot given by declaration position, counting on from
        /// the IUnknown and IDispatch slots. Moving, inserting or removing any member shifts every
        /// later slot and makes calls land on the wrong native function. A ComImport interface
        /// takes no vtable slots from the interfaces it extends, so this list has to spell out the
        /// whole slot sequence itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        Interop.ObleRo.IBOServer BOServer
        {
            // The returned COM pointer is wrapped in a runtime callable wrapper. A null pointer
            // from the object arrives as a null reference.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The object hands back a BSTR, which the marshaler copies into a managed string and then
        /// frees. With no setter, the value can only be read from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        string GUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Getter and setter share DispId 3, which IDispatch treats as property-get and
        /// property-put on the same id. On set, the managed string is copied into a new BSTR for
        /// the call and freed afterwards. A null string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only here: only a getter is declared, so assigning it does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        string OrgName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ComAliasName only records the type-library name of the enum and does not change how the
        /// value crosses. The value travels as the enum's underlying integer, so the numeric values
        /// of BOType members must agree with the COM definition.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")]
            get;
        }

        /// <summary>
        /// A settable BSTR property like Name, but with its own DispId. GetChildItemByName names
        /// its string parameter bstrShortName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        string ShortName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(8)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(8)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IndexerName exposes this C# indexer under the name ChildItems for other languages and
        /// for IDispatch. In C# it is read as item[someType]: the BOType goes in by value and an
        /// item set comes back. Only a getter exists.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.IndexerName("ChildItems")]
        Interop.ObleRo.IBOItemSet this[[System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.In()] Interop.ObleRo.BOType BOType]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Both accessors carry DispId 10. The setter marshals the managed reference as an
        /// interface pointer, and a null reference passes a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        Interop.ObleRo.IBOItem ParentItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-only interface property. Like ParentConfig below, it returns a general item
        /// interface rather than a more specific type, so callers cast or query for any richer
        /// interface they need.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        Interop.ObleRo.IBOItem Config
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(12)]
        Interop.ObleRo.IBOItem ParentConfig
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// GetLinkedItems, GetContainerItems, GetLinkedConfigs and GetContainerConfigs all take a
        /// string and a BOType and return an item set. Since their signatures are identical,
        /// swapping their declaration order would still compile but would route each call to a
        /// different native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetLinkedItems([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrSubListName, [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.In()] Interop.ObleRo.BOType BOType);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetContainerItems([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrSubListName, [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.In()] Interop.ObleRo.BOType BOType);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetLinkedConfigs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrSubListName, [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.In()] Interop.ObleRo.BOType BOType);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetContainerConfigs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrSubListName, [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.In()] Interop.ObleRo.BOType BOType);

        /// <summary>
        /// Settable BSTR property with the same null and copy behaviour as Name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        string Description
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(17)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(17)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// With no MarshalAs, a bool return in a COM interface is marshaled as VARIANT_BOOL.
        /// VARIANT_FALSE, which is 0, becomes false, and VARIANT_TRUE becomes true. A failed
        /// HRESULT throws instead of returning false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        bool IsValid();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        bool IsConfigItem();

        /// <summary>
        /// The argument order here is type first, then name, which is the reverse of GetLinkedItems
        /// and its siblings. Because the parameter types differ, the compiler rejects swapped
        /// arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItem GetChildItemByName([System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.In()] Interop.ObleRo.BOType BOType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrShortName);

        /// <summary>
        /// Getter-only bool that uses the same VARIANT_BOOL marshaling as IsValid. Nothing in this
        /// interface stops a caller from invoking setters when it is true; any refusal has to come
        /// back from the COM object as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        bool ReadOnly
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(21)]
            get;
        }

        /// <summary>
        /// Returns nothing, so the only sign of failure is the exception raised from a failed
        /// HRESULT. After a successful call, the wrapper the caller holds still exists on the
        /// managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        void Delete();

        /// <summary>
        /// Like Delete, this is a void call whose failure surfaces only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(23)]
        void Save();

        /// <summary>
        /// UnmanagedType.Struct passes the object as a VARIANT chosen from its runtime type. For
        /// example, an int 5 becomes VT_I4 holding 5, a string becomes VT_BSTR, a bool becomes
        /// VT_BOOL, and null becomes VT_EMPTY. A value of a type the marshaler cannot map throws
        /// before the call reaches the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24)]
        void SetAttribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrAttributeName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object attValue);

        /// <summary>
        /// The VARIANT coming back is turned into a boxed managed value. VT_I4 arrives as int,
        /// VT_BSTR as string, VT_EMPTY as null, and an interface VARIANT as a wrapper object.
        /// Callers therefore test or cast the result rather than assume a type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(25)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAttribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrAttributeName);

        /// <summary>
        /// Attribute values reach the object by two paths: plain values as VARIANTs through
        /// SetAttribute and GetAttribute, and item references as interface pointers through this
        /// method and GetLinkAttribute. IsAttributeLink takes the same kind of attribute name
        /// string. A null item passes a null interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(26)]
        void SetLinkAttribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrAttributeName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] Interop.ObleRo.IBOItem pNewItemVal);

        /// <summary>
        /// Returns the item as an interface wrapper, or null if the object returns a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItem GetLinkAttribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrAttributeName);

        /// <summary>
        /// The string is passed as a BSTR and the result comes back as a general item interface
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(28)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItem GetItemByGUID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrGUID);

        /// <summary>
        /// The five values come back through separate out parameters within a single call, each a
        /// 32-bit signed int. If the call throws, the caller gets no values from it. What the five
        /// numbers mean is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(29)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

        /// <summary>
        /// Returns a plain 32-bit count. GetAttributeName below takes an int index of the same
        /// width, so together they allow walking the attribute names by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(31)]
        int GetAttributeCount();

        /// <summary>
        /// The valid index range, including whether it starts at 0 or 1, is decided by the COM
        /// object. An index it rejects comes back as a failed HRESULT and is thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAttributeName([System.Runtime.InteropServices.In()] int lIndex);

        /// <summary>
        /// Takes the same name string as GetAttribute and GetLinkAttribute and returns a
        /// VARIANT_BOOL mapped to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(33)]
        bool IsAttributeLink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrAttributeName);

        /// <summary>
        /// GetReferencingItems and GetReferencedItems take no arguments and differ by only a few
        /// letters. Both return an item set, so the compiler will not catch a call to the wrong
        /// one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetReferencingItems();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(35)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetReferencedItems();

        /// <summary>
        /// Settable BSTR property with the same null and copy behaviour as Name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        string LongName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(36)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(36)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Getter-only flag, marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        bool IsPredefined
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(37)]
            get;
        }

        /// <summary>
        /// Getter-only flag. RootItem just below returns an item interface wrapper rather than a
        /// flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        bool IsRootItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(38)]
            get;
        }

        [System.Runtime.InteropServices.DispId(39)]
        Interop.ObleRo.IBOItem RootItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(39)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This property has only a getter; the value is written through the separate
        /// SetPortPrototype method, which has its own DispId 59. Prototype and SetPrototype follow
        /// the same split.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        Interop.ObleRo.IPortPrototype PortPrototype
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(40)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(41)]
        Interop.ObleRo.IBOItem Prototype
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(41)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Exposes the data ID elements as a general item set. AddDataIDElement returns a single
        /// element typed as IDataIDElement, and RemoveDataIDElement accepts that same type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        Interop.ObleRo.IBOItemSet DataIDElements
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(42)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The int properties from here on cross as 32-bit signed values with no range check on the
        /// managed side. A value the object refuses shows up only as an exception thrown from the
        /// setter call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        int CRCOffset
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(43)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(43)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Declared as a plain int rather than an enum, so any 32-bit value can be written. The
        /// interface gives no list of allowed modes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        int DataIDMode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(44)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(44)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Settable 32-bit int, read and written through DispId 45 with no managed range check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        int DataLength
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(45)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(45)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Settable int. Like SyncCounterInit further down, its value is passed through unchanged
        /// in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        int MaxDeltaCounterInit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(46)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(46)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Enum property whose value crosses as its underlying integer. The ComAliasName on the
        /// property, the getter return and the setter parameter only records the type-library name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVE2ECategory")]
        Interop.ObleRo.DVE2ECategory E2ECategory
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(47)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVE2ECategory")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(47)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVE2ECategory")]
            set;
        }

        /// <summary>
        /// Takes two ints by value and returns the new element as an IDataIDElement wrapper. Keep
        /// that reference if the element may need to be passed to RemoveDataIDElement later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(50)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IDataIDElement AddDataIDElement([System.Runtime.InteropServices.In()] int lOrderIndex, [System.Runtime.InteropServices.In()] int lValue);

        /// <summary>
        /// Takes an element as an interface pointer. A null reference passes a null pointer, and
        /// how the object handles that is up to the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(51)]
        void RemoveDataIDElement([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] Interop.ObleRo.IDataIDElement pIDataIDElement);

        /// <summary>
        /// Another settable 32-bit int, alongside CRCOffset, DataOffset and DataIDNibbleOffset,
        /// with no managed check that the offsets fit DataLength or HeaderLength.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        int CounterOffset
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(52)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(52)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Like the other void calls, it reports failure
        /// only by throwing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(53)]
        void RemoveAllDataIDElements();

        /// <summary>
        /// Settable BSTR property with the same null and copy behaviour as Name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        string GenericName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(54)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(54)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Settable int, passed by value through DispId 55.
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)]
        int MaxNoNewOrRepeatedData
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(55)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(55)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(56)]
        int SyncCounterInit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(56)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(56)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Settable bool. Both directions use VARIANT_BOOL, so true is sent as VARIANT_TRUE and
        /// false as VARIANT_FALSE.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        bool EnableResync
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(57)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(57)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Settable interface property. Unlike PortPrototype and Prototype, it has a real setter,
        /// so plain assignment works. Assigning null passes a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        Interop.ObleRo.IBOItem ComponentRef
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(58)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(58)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The write half of the PortPrototype property. The argument goes across as an interface
        /// pointer, and null passes a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(59)]
        void SetPortPrototype([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] Interop.ObleRo.IPortPrototype pIPortPrototype);

        /// <summary>
        /// The write half of the Prototype property. It takes a general item interface rather than
        /// a specific prototype type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(60)]
        void SetPrototype([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] Interop.ObleRo.IBOItem pIPrototype);

        /// <summary>
        /// Settable int. The managed side does no check against DataIDMode or any other member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        int DataIDNibbleOffset
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(61)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(61)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Settable bool with VARIANT_BOOL marshaling, like the two flags that follow.
        /// </summary>
        [System.Runtime.InteropServices.DispId(62)]
        bool InPlace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(62)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(62)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Settable bool. Setting true sends VARIANT_TRUE through DispId 63, and any effect is
        /// decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(63)]
        bool DisableEndToEndCheck
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(63)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(63)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Settable bool passed by value through DispId 64.
        /// </summary>
        [System.Runtime.InteropServices.DispId(64)]
        bool ExecuteDespiteDataUnavailability
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(64)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(64)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Enum property whose value crosses as its underlying integer, so the numeric values must
        /// stay aligned with the COM definition.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65)]
        [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVE2ETransformerProfileBehavior")]
        Interop.ObleRo.DVE2ETransformerProfileBehavior ProfileBehavior
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(65)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVE2ETransformerProfileBehavior")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(65)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVE2ETransformerProfileBehavior")]
            set;
        }

        /// <summary>
        /// HeaderLength and UpperHeaderBitsToShift are independent ints. Nothing on this side ties
        /// the bits to shift to the header length.
        /// </summary>
        [System.Runtime.InteropServices.DispId(66)]
        int HeaderLength
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(66)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(66)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(67)]
        int UpperHeaderBitsToShift
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(67)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(67)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Settable int, passed by value through DispId 68.
        /// </summary>
        [System.Runtime.InteropServices.DispId(68)]
        int WindowSize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(68)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(68)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Six int properties follow as three Min/Max pairs with the suffixes Init, Valid and
        /// InValid, kept with this capitalization. The interface imposes no ordering between a Min
        /// and its Max, and each is written on its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(69)]
        int MinOkStateInit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(69)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(69)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(70)]
        int MaxErrorStateInit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(70)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(70)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(71)]
        int MinOkStateValid
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(71)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(71)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Second half of the Valid pair. Setting it does not read or adjust MinOkStateValid on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(72)]
        int MaxErrorStateValid
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(72)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(72)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(73)]
        int MinOkStateInValid
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(73)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(73)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(74)]
        int MaxErrorStateInValid
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(74)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(74)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Settable interface property. ISignalGroupRef below is a separate string property with
        /// its own DispId, and no conversion between the two happens here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(75)]
        Interop.ObleRo.ISignalGroup SignalGroup
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(75)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(75)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Plain BSTR property. The string is passed as given, with no lookup or validation on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(76)]
        string ISignalGroupRef
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(76)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(76)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Plain BSTR property with the same marshaling as ISignalGroupRef.
        /// </summary>
        [System.Runtime.InteropServices.DispId(77)]
        string ISignalIPduRef
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(77)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(77)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Last vtable slot in the list. A new member can be appended after it without moving
        /// existing slots, but only if the COM interface has that member at the same position and
        /// with a matching DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(78)]
        int DataOffset
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(78)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(78)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
