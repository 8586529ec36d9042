/*
 * Declares a managed view of a COM dual interface so .NET code can call a native COM server
 * through a runtime callable wrapper. Each accessor and method is an InternalCall stub that the
 * runtime forwards to the native object. Strings cross as BSTR, object references as COM interface
 * pointers, and attribute values as VARIANT. Casting a COM object to this interface triggers
 * QueryInterface for the GUID on the declaration.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual with FDispatchable means every member can be reached either through its vtable slot or
    /// through IDispatch::Invoke using the DispId numbers below. The GUID must match the native
    /// type library.
    /// </summary>
    [Guid("ABADEE48-FF54-4684-A73C-E6B6F75E2C22"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IBufferProperties : IBOItem
    {
        /// <summary>
        /// Members of IBOItem are declared again here because a ComImport interface does not take
        /// its vtable layout from the managed interface it extends. Each slot comes from
        /// declaration order in this body, so reordering, inserting or removing a member shifts
        /// every later slot and misroutes early-bound calls.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        string Name
        {
            // Getter and setter share DispId 3. IDispatch tells them apart by the property-get
            // versus property-put invocation flag, not by id.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            set;
        }

        [DispId(4)]
        string OrgName { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// ComAliasName only records the type-library alias in metadata. The enum value still
        /// crosses as its underlying integer.
        /// </summary>
        [DispId(5)]
        BOType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][return: ComAliasName("Interop.ObleRo.BOType")] get; }

        [DispId(8)]
        string ShortName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            set;
        }

        /// <summary>
        /// IndexerName exposes this indexer to COM and other .NET languages as the parameterized
        /// property ChildItems. C# callers write item[someBOType] instead.
        /// </summary>
        [IndexerName("ChildItems"), DispId(9)]
        IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType] { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)][return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(10)]
        IBOItem ParentItem
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            set;
        }

        [DispId(11)]
        IBOItem Config { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(12)]
        IBOItem ParentConfig { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// GetLinkedItems, GetContainerItems, GetLinkedConfigs and GetContainerConfigs all take a
        /// BSTR sub-list name plus a BOType. Each returns an IBOItemSet wrapped in its own runtime
        /// callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        /// <summary>
        /// 0x10 is decimal 16, continuing 13, 14, 15. Ids here mix decimal and hex literals, so
        /// compare them numerically; for example, DispId(20) below equals 0x14.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [DispId(0x11)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
            set;
        }

        /// <summary>
        /// With no MarshalAs, a bool return in a COM interface is marshaled as VARIANT_BOOL. A
        /// native 0 becomes false and VARIANT_TRUE (-1) becomes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        bool IsValid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        bool IsConfigItem();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);

        [DispId(0x15)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; }

        /// <summary>
        /// No member uses PreserveSig. A failing HRESULT from any call therefore surfaces as a
        /// managed exception such as COMException, never as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void Save();
        /// <summary>
        /// UnmanagedType.Struct marshals attValue as a VARIANT. A boxed int, double, string or bool
        /// maps to the matching VARIANT type, and null becomes VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object attValue);
        /// <summary>
        /// The returned VARIANT comes back as a boxed managed value that callers must cast or
        /// convert. An empty VARIANT yields null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        /// <summary>
        /// Link attributes carry an IBOItem pointer rather than a VARIANT. IsAttributeLink takes
        /// the same attribute name, letting a caller choose between this pair and
        /// SetAttribute/GetAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        /// <summary>
        /// Five 32-bit ints come back through out parameters, so a caller writes
        /// GetUniqueIDData(out a, out b, out c, out d, out e).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        /// <summary>
        /// Names can be enumerated by index with GetAttributeCount and GetAttributeName. The valid
        /// index base and range are set by the native server, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        int GetAttributeCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName(int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();

        [DispId(0x24)]
        string LongName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
            set;
        }

        [DispId(0x25)]
        bool IsPredefined { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] get; }

        [DispId(0x26)]
        bool IsRootItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)] get; }

        [DispId(0x27)]
        IBOItem RootItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Ints such as HeaderLength and Mask pass by value. Assigning one issues a property-put
        /// with the same DispId as the getter.
        /// </summary>
        [DispId(0x29)]
        int HeaderLength
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
            set;
        }

        [DispId(0x2a)]
        bool InPlace
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
            set;
        }

        [DispId(0x2b)]
        string Desc
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
            set;
        }

        [DispId(0x2c)]
        string InverseValue
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
            set;
        }

        [DispId(0x2d)]
        int Mask
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
            set;
        }

        [DispId(0x2e)]
        string Label
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
            set;
        }

        [DispId(0x2f)]
        string Symbol
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
            set;
        }

        /// <summary>
        /// Limits travel as BSTR strings, so callers format and parse the numbers themselves. Each
        /// limit has a DVLimitIntervalType partner: LowerLimitType at 0x31 and UpperLimitType at
        /// 0x33.
        /// </summary>
        [DispId(0x30)]
        string LowerLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
            set;
        }

        [DispId(0x31)]
        DVLimitIntervalType LowerLimitType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)][return: ComAliasName("Interop.ObleRo.DVLimitIntervalType")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)]
            set;
        }

        /// <summary>
        /// Decimal 50 is 0x32, which fills the gap between LowerLimitType at 0x31 and
        /// UpperLimitType at 0x33.
        /// </summary>
        [DispId(50)]
        string UpperLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(50)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
            set;
        }

        [DispId(0x33)]
        DVLimitIntervalType UpperLimitType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)][return: ComAliasName("Interop.ObleRo.DVLimitIntervalType")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
            set;
        }

        /// <summary>
        /// Factor and Offset are strings, while HasScaling is a separate bool. Each of the three is
        /// read or written by its own COM call.
        /// </summary>
        [DispId(0x34)]
        string Factor
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
            set;
        }

        [DispId(0x35)]
        string Offset
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
            set;
        }

        [DispId(0x36)]
        bool HasScaling
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
            set;
        }

        /// <summary>
        /// ConstValue holds the last slot. Members appended after it leave every earlier vtable
        /// slot unchanged, while inserting anywhere above shifts them.
        /// </summary>
        [DispId(0x37)]
        string ConstValue
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
            set;
        }
    }
}
