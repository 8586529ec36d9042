#pragma warning disable 1591

namespace Interop.ObleRo
{
    using System = global::System;

    /// <summary>
    /// ComImport tells the CLR this describes an existing COM interface identified by the IID in
    /// the Guid attribute. That IID must match the server exactly, or QueryInterface fails and a
    /// cast to IPort throws InvalidCastException. FDual with FDispatchable makes the interface
    /// callable both early bound and late bound by DispId. For early binding, declaration order
    /// defines vtable slots, so reordering, inserting or removing members shifts every later slot.
    /// A ComImport interface does not inherit its base interface's vtable slots, so any base
    /// members present in the COM vtable must be redeclared here in the same order.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("C0FBB7D3-93B4-4E90-80EB-CBFC5E30F473")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPort : Interop.ObleRo.IBOItem
    {
        /// <summary>
        /// This property has only a getter, so assigning it does not compile. The returned
        /// interface pointer is wrapped in a runtime callable wrapper that holds a COM reference
        /// until it is released or collected, and a null pointer comes back as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        Interop.ObleRo.IBOServer BOServer
        {
            // InternalCall marks an accessor with no IL body that the runtime routes to the COM
            // object. The same attribute serves that purpose on every member below.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The getter receives a BSTR, which the marshaler copies into a managed string and then
        /// frees. A null BSTR arrives as null rather than as an empty string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string GUID
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(2)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The getter and setter share DispId 3, so late-bound callers see them as the propget and
        /// propput of one property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        string Name
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(3)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            // In makes the value marshal one way only, so nothing is copied back after the call. A
            // null string is sent as a null BSTR.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(3)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This is read-only, with the same BSTR-to-string copying as GUID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        string OrgName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(4)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ComAliasName only records the type library alias for tools and does not change
        /// marshaling. The enum crosses as its underlying integer, so a value outside the declared
        /// members still passes through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType Type
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(5)]
            [return: global::System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")]
            get;
        }

        /// <summary>
        /// The DispIds jump from 5 to 8 here. They need not be contiguous, but each must equal the
        /// server's own DispId for late-bound calls to reach the right member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        string ShortName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(8)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(8)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IndexerName compiles this indexer as a parameterized property named ChildItems. C#
        /// callers write port[type], while late binding by name looks for ChildItems at DispId 9.
        /// Without the attribute the compiled name would be Item. Only a getter exists, so indexed
        /// assignment does not compile.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("ChildItems")]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        Interop.ObleRo.IBOItemSet this[[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType]
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(9)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The setter passes an interface pointer, so the assigned value must be a COM object or a
        /// managed object the runtime can expose through a COM callable wrapper. Assigning null
        /// sends a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        Interop.ObleRo.IBOItem ParentItem
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(10)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(10)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// This is read-only and returns a wrapped interface pointer, or null for a null pointer,
        /// like ParentItem's getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        Interop.ObleRo.IBOItem Config
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(11)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This is read-only, with the same interface-pointer marshaling as Config.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        Interop.ObleRo.IBOItem ParentConfig
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(12)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Both arguments are in-only: the string becomes a BSTR and the BOType its integer value.
        /// DispIds 13 through 16 all take this string-then-enum pair in this order, unlike
        /// GetChildItemByName, where the enum comes first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(13)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetLinkedItems([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);

        /// <summary>
        /// This has the same argument marshaling and order as GetLinkedItems, and also returns a
        /// wrapped item-set pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(14)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetContainerItems([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);

        /// <summary>
        /// This has the same signature shape as GetLinkedItems; only the DispId and vtable slot
        /// differ.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(15)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetLinkedConfigs([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);

        /// <summary>
        /// This is the last of the four string-then-enum lookups, at DispId 16.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(16)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetContainerConfigs([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);

        /// <summary>
        /// This is a read-write BSTR property with one shared DispId, like Name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        string Description
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(17)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(17)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A bool result without MarshalAs defaults to VARIANT_BOOL in COM interop. A zero retval
        /// reads as false and a nonzero one as true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(18)]
        bool IsValid();

        /// <summary>
        /// This takes no arguments, and its VARIANT_BOOL retval is converted to bool like
        /// IsValid's.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(19)]
        bool IsConfigItem();

        /// <summary>
        /// The argument order is enum then string, the reverse of the DispId 13 to 16 lookups.
        /// Swapped arguments do not compile, because the types differ.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(20)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItem GetChildItemByName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrShortName);

        /// <summary>
        /// This is a getter-only bool, marshaled as VARIANT_BOOL like the method results above.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        bool ReadOnly
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(21)]
            get;
        }

        /// <summary>
        /// Nothing is returned, so the only failure signal is the exception raised from a failing
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(22)]
        void Delete();

        /// <summary>
        /// Like Delete, this reports failure only by throwing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(23)]
        void Save();

        /// <summary>
        /// UnmanagedType.Struct on an object parameter means VARIANT. The marshaler picks the
        /// variant type from the runtime type: for example, an int becomes VT_I4, a string VT_BSTR
        /// and null VT_EMPTY.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(24)]
        void SetAttribute([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object attValue);

        /// <summary>
        /// The VARIANT retval is converted back to a managed object, for example VT_I4 to int,
        /// VT_BSTR to string and VT_EMPTY to null. Callers must cast to the type that actually
        /// arrives, or the cast throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(25)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAttribute([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// Unlike SetAttribute, the value crosses as an interface pointer rather than a VARIANT. A
        /// null pNewItemVal is sent as a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(26)]
        void SetLinkAttribute([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IBOItem pNewItemVal);

        /// <summary>
        /// This returns a wrapped interface pointer rather than a VARIANT, with null for a null
        /// pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(27)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItem GetLinkAttribute([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// The GUID text is passed as an in-only BSTR, and the result is a wrapped interface
        /// pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(28)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItem GetItemByGUID([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);

        /// <summary>
        /// There is no retval, so results come back only through the five out parameters. Each is
        /// marshaled as a pointer to a 32-bit int, and C# treats each one as definitely assigned
        /// after the call. DispId 30 is not used, so the numbering jumps from 29 to 31.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(29)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

        /// <summary>
        /// The retval is a 32-bit signed int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(31)]
        int GetAttributeCount();

        /// <summary>
        /// lIndex is passed by value as a 32-bit int, and the COM object decides which values it
        /// accepts. If it rejects an index with a failing HRESULT, the call throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(32)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAttributeName([global::System.Runtime.InteropServices.In()] int lIndex);

        /// <summary>
        /// This takes an attribute-name string passed as GetAttribute and GetLinkAttribute take
        /// theirs, and its VARIANT_BOOL retval becomes bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(33)]
        bool IsAttributeLink([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// This takes no parameters and returns a wrapped item-set interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(34)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetReferencingItems();

        /// <summary>
        /// This has the same shape as GetReferencingItems, at the next DispId and vtable slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(35)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetReferencedItems();

        /// <summary>
        /// This is a read-write BSTR property with one DispId for both accessors, like Name and
        /// ShortName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        string LongName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(36)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(36)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This is a getter-only bool marshaled as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        bool IsPredefined
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(37)]
            get;
        }

        /// <summary>
        /// This is a getter-only bool marshaled as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        bool IsRootItem
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(38)]
            get;
        }

        /// <summary>
        /// This is read-only and returns a wrapped interface pointer, or null for a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        Interop.ObleRo.IBOItem RootItem
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(39)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This is the only enum property with a setter. In both directions the value crosses as
        /// the enum's underlying integer, and ComAliasName stays metadata only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        [global::System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVPortPrototypeDirection")]
        Interop.ObleRo.DVPortPrototypeDirection Direction
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(40)]
            [return: global::System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVPortPrototypeDirection")]
            get;

            // The setter is in-only, so the COM object receives the integer value of whatever
            // DVPortPrototypeDirection is assigned, including values outside the declared members.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(40)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.DVPortPrototypeDirection")]
            set;
        }
    }
}
#pragma warning restore 1591
