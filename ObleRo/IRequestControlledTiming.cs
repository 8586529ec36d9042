/*
 * Declares the managed side of a COM dual interface so that .NET code can call an unmanaged object
 * through a runtime callable wrapper. Each member carries a DispId and marshaling attributes. The
 * runtime routes early-bound calls through the vtable in declaration order and late-bound calls
 * through IDispatch by DispId. Every member the vtable needs is declared directly here, because
 * COM interop does not lay out members inherited from another interface into this one's vtable.
 * Their order must therefore follow the type library. A failed HRESULT from any call is raised as
 * an exception, and each declared return value is the method's retval.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The Guid must equal the interface ID in the type library, since casting a wrapper to this
    /// interface queries the object for exactly that ID. The flags mark the interface as dual and
    /// dispatchable.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("30190498-A54C-44B3-B138-34D20A71037A")]
    public interface IRequestControlledTiming : ITiming
    {
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper before the
        /// caller sees it.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(2)]
        string GUID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }

        /// <summary>
        /// A read-write property maps both accessors to the same DispId, 3. The setter's In
        /// attribute sends the BSTR into the call only, with nothing copied back.
        /// </summary>
        [DispId(3)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            set;
        }

        [DispId(4)]
        string OrgName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }

        /// <summary>
        /// ComAliasName only records the type library alias. The enum value itself crosses as its
        /// underlying integer.
        /// </summary>
        [DispId(5), ComAliasName("Interop.ObleRo.BOType")]
        BOType Type
        {
            [return: ComAliasName("Interop.ObleRo.BOType")]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
        }

        [DispId(8)]
        string ShortName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            set;
        }

        /// <summary>
        /// IndexerName makes the CLR expose this indexer as ChildItems, so the getter's name
        /// matches the type library property. C# callers still write item[type].
        /// </summary>
        [IndexerName("ChildItems"), DispId(9)]
        IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; }

        [DispId(10)]
        IBOItem ParentItem
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            set;
        }

        [DispId(11)]
        IBOItem Config { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; }

        [DispId(12)]
        IBOItem ParentConfig { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        /// <summary>
        /// 0x10 is 16, so the DispIds continue in sequence after 15 even though the notation
        /// switches to hex.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [DispId(0x11)]
        string Description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
            set;
        }

        /// <summary>
        /// With no MarshalAs, a bool in a COM interface marshals as VARIANT_BOOL, where true is -1
        /// and false is 0. It does not marshal as a 4-byte Win32 BOOL.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        bool IsConfigItem();
        /// <summary>
        /// DispId(20) is 0x14, so it sits between 0x13 and 0x15 despite the decimal notation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);

        [DispId(0x15)]
        bool ReadOnly { [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void Save();
        /// <summary>
        /// MarshalAs Struct passes the object as a VARIANT. A managed null becomes VT_EMPTY, and
        /// boxed primitives map to their matching variant types.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object attValue);
        /// <summary>
        /// The returned VARIANT is unpacked into a boxed managed value, or into null for VT_EMPTY.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        /// <summary>
        /// The new value crosses as an interface pointer taken from the wrapper, not as a VARIANT
        /// as in SetAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        /// <summary>
        /// The callee fills all five integers. Since int is blittable, each one is written straight
        /// into the caller's variable without conversion.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        /// <summary>
        /// The index crosses by value as a 32-bit integer. The returned BSTR is copied into a
        /// managed string, and the native buffer is then freed by the marshaler.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        string GetAttributeName([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        IBOItemSet GetReferencingItems();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetReferencedItems();

        [DispId(0x24)]
        string LongName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x25)]
        bool IsPredefined { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] get; }

        [DispId(0x26)]
        bool IsRootItem { [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x27)]
        IBOItem RootItem
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId(40) is 0x28, so it follows 0x27 in sequence.
        /// </summary>
        [DispId(40)]
        IRangeTolerance ResponseTimeRange
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x29)]
        int FinalRepetitions
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
            get;
            // The int value is passed by value. In states explicitly that nothing is copied back.
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
            set;
        }

        [DispId(0x2b)]
        IBOItemSet TimingConditions
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The condition type crosses as its integer value. The returned condition interface is
        /// wrapped before it is handed back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)]
        ITimingCondition AddTimingCondition([In, ComAliasName("Interop.ObleRo.DVConditionType")] DVConditionType DVConditionType);
        /// <summary>
        /// The argument's underlying COM pointer is what the object receives. A condition obtained
        /// from AddTimingCondition or TimingConditions passes back to the object it came from.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveTimingCondition([In, MarshalAs(UnmanagedType.Interface)] ITimingCondition pITimingCondition);
    }
}
