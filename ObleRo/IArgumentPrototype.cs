/*
 * Declares a dual COM interface so that .NET code can drive a COM object either through its vtable
 * or late-bound through IDispatch, using the listed dispatch IDs. Every member is a
 * runtime-implemented stub with no managed body, so each property read, write or method call goes
 * straight into the COM server and no state is kept on the managed side. Strings cross as BSTRs,
 * loose values as VARIANTs, and related items, sets, data types and prototypes as interface
 * pointers. The members up to RootItem repeat the inherited IBOItem surface, and the members from
 * OrderIndex on add the argument settings.
 */
namespace Interop.ObleRo
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM IID, and the dual flags expose both
    /// vtable and dispatch calls. .NET interface inheritance does not add the base interface's
    /// slots to this vtable, so the inherited members are declared again here in their original
    /// order. Reordering, removing or inserting a member shifts every later slot, and vtable calls
    /// would then reach the wrong native method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("C8CB16EB-1982-40A6-802C-ECD3210282A5")]
    public interface IArgumentPrototype : IBOItem
    {
        /// <summary>
        /// The getter returns a COM interface pointer, which the runtime wraps in a managed object.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        string GUID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(3)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(4)]
        string OrgName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ComAliasName only records the type-library name. The enum crosses the boundary as its
        /// underlying integer, so its numeric values must match the server's.
        /// </summary>
        [ComAliasName("Interop.ObleRo.BOType"), DispId(5)]
        BOType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [return: ComAliasName("Interop.ObleRo.BOType")]
            get;
        }

        [DispId(8)]
        string ShortName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IndexerName publishes this C# indexer under the name ChildItems. In C# it is read as
        /// item[type], and the BOType argument picks which set of child items comes back.
        /// </summary>
        [IndexerName("ChildItems"), DispId(9)]
        IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(10)]
        IBOItem ParentItem
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(11)]
        IBOItem Config
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(12)]
        IBOItem ParentConfig
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// These four methods share one signature, a BSTR sub-list name plus a BOType, and differ
        /// only in their dispatch ID and vtable slot.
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
        /// 0x10 is 16, so the numbering continues straight on from DispId 15 above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(0x11)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A bool on a COM interface marshals as VARIANT_BOOL by default. As with every member
        /// here, a failing HRESULT is turned into a managed exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        bool IsValid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        bool IsConfigItem();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        [DispId(0x15)]
        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
            get;
        }

        /// <summary>
        /// Delete and Save return nothing, so any failure reaches the caller only as an exception
        /// from the failed HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void Save();
        /// <summary>
        /// MarshalAs Struct sends the object as a VARIANT, so attValue must be a type the runtime
        /// can convert to a VARIANT. A null value becomes VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object attValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        /// <summary>
        /// Unlike SetAttribute, the value here is an item interface pointer rather than a VARIANT.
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
        /// All five integers are out parameters written by the COM side, so callers need not
        /// initialise them before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        /// <summary>
        /// Dispatch IDs jump from 0x1d to 0x1f. Late-bound callers use the number and vtable
        /// callers use declaration order, so neither path needs the numbers to be consecutive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        int GetAttributeCount();
        /// <summary>
        /// The index is passed by value as a 32-bit integer, and the name comes back as a BSTR
        /// converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int lIndex);
        /// <summary>
        /// The answer is a VARIANT_BOOL for the named attribute. It lets a caller choose between
        /// GetAttribute, which returns a VARIANT, and GetLinkAttribute, which returns an item
        /// interface.
        /// </summary>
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
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x25)]
        bool IsPredefined
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
            get;
        }

        [DispId(0x26)]
        bool IsRootItem
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
            get;
        }

        [DispId(0x27)]
        IBOItem RootItem
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// OrderIndex is the first member past the repeated IBOItem block, and DispId 40 (0x28)
        /// continues the numbering after 0x27.
        /// </summary>
        [DispId(40)]
        int OrderIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
            [param: In]
            set;
        }

        /// <summary>
        /// As with Type, the direction enum crosses as its underlying integer in both the getter
        /// and the setter.
        /// </summary>
        [ComAliasName("Interop.ObleRo.DVArgumentDirection"), DispId(0x29)]
        DVArgumentDirection Direction
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
            [return: ComAliasName("Interop.ObleRo.DVArgumentDirection")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
            [param: In, ComAliasName("Interop.ObleRo.DVArgumentDirection")]
            set;
        }

        /// <summary>
        /// The setter hands over an interface pointer, so the assigned object must be a COM object
        /// implementing IDataType, or null.
        /// </summary>
        [DispId(0x2a)]
        Interop.ObleRo.IDataType DataType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// OperationPrototype has only a getter, so this interface gives callers no way to assign
        /// it.
        /// </summary>
        [DispId(0x2b)]
        Interop.ObleRo.IOperationPrototype OperationPrototype
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// CalibrationAccess is read and written as its enum's underlying integer value.
        /// </summary>
        [ComAliasName("Interop.ObleRo.DVCalibrationAccess"), DispId(0x2c)]
        DVCalibrationAccess CalibrationAccess
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
            [return: ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
            [param: In, ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
            set;
        }

        /// <summary>
        /// ServerArgumentImplPolicy occupies the last vtable slot. A new member can only be
        /// appended after it, and only if the COM server's interface has that same slot.
        /// </summary>
        [ComAliasName("Interop.ObleRo.DVServerArgumentImplPolicy"), DispId(0x2d)]
        DVServerArgumentImplPolicy ServerArgumentImplPolicy
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
            [return: ComAliasName("Interop.ObleRo.DVServerArgumentImplPolicy")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
            [param: In, ComAliasName("Interop.ObleRo.DVServerArgumentImplPolicy")]
            set;
        }
    }
}
