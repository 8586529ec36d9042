/*
 * Declares a read-only COM view of an NV block descriptor object that a native server provides.
 * Managed code can read its identity and attribute values, the RamBlock and RomBlock prototypes
 * with their init values, the linked memory block, item sets such as NvBlockDataMappings, and a
 * group of boolean block flags. Every member is an InternalCall getter or query, so each access
 * goes through the runtime's COM wrapper to the server. A failing HRESULT surfaces as an
 * exception, not a return code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DVGenAPILibAR4
{
    /// <summary>
    /// Dual interface: callers can bind early through the vtable or late through IDispatch using
    /// the DispId values. ComImport lays out vtable slots in declaration order and takes no slots
    /// from inherited interfaces. The members here must therefore stay in exactly this order,
    /// including the block with DispIds 1 to 25 that the other interfaces of this library repeat.
    /// Inserting or moving a member shifts every later slot, and early-bound calls then reach the
    /// wrong native method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("4EFD5F85-D203-4A46-B602-6AF0EDCA3A67")]
    [ComImport]
    public interface IGenNvBlockDescriptor : IGenItem
    {
        /// <summary>
        /// String results cross as BSTRs, which the marshaler copies into managed strings and then
        /// frees. A null BSTR becomes a null string, so callers must allow for null.
        /// </summary>
        [DispId(1)]
        string GUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            get;
        }
        [DispId(2)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            get;
        }
        [DispId(3)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        GenType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")]
            [DispId(3)]
            get;
        }
        [DispId(5)]
        string ShortName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5)]
            get;
        }
        [DispId(6)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(6)]
            get;
        }
        [DispId(7)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(7)]
            get;
        }
        [DispId(8)]
        int VersionKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }
        [DispId(10)]
        IGenItemContent Content
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(10)]
            get;
        }
        [DispId(12)]
        IGenItemAttrContent AttributeContent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(12)]
            get;
        }
        [DispId(13)]
        IGenItemSet GenericAttributes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(13)]
            get;
        }
        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(14)]
            get;
        }

        /// <summary>
        /// This is the interface's only parameterized getter, used from C# as item[name, flag].
        /// IndexerName makes its accessor get_GenericAttrValueByName, which matches the COM
        /// property name. The flag goes to the server unchanged as bRetDefaultIfNotSet.
        /// </summary>
        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        string this[[In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(15)]
            get;
        }

        /// <summary>
        /// Written as a plain method marked SpecialName because a C# type can have only one indexer
        /// name, and the indexer above already uses it. The method name forms the getter of a
        /// second named COM property, and it still takes the next vtable slot in order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        [DispId(16)]
        GenAttrDefValueType get_GenericAttrValueTypeByName(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// The server judges whether the given item is the same element. Use this instead of ==,
        /// which only compares the managed wrapper references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool IsItemEqual([In] [MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

        [DispId(24)]
        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
        }
        [DispId(25)]
        string Package
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(25)]
            get;
        }
        /// <summary>
        /// RamBlock and RomBlock return different prototype interfaces, and their init values come
        /// from the separate getters RamBlockInitValue and RomBlockInitValue. A null interface
        /// pointer from the server arrives as null, so check before dereferencing.
        /// </summary>
        [DispId(40)]
        IGenNvBlockDataPrototype RamBlock
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(40)]
            get;
        }
        [DispId(41)]
        IGenCalibrationPrototype RomBlock
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(41)]
            get;
        }
        [DispId(42)]
        IGenConstant RamBlockInitValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(42)]
            get;
        }
        [DispId(43)]
        IGenConstant RomBlockInitValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(43)]
            get;
        }
        [DispId(44)]
        IGenItemSet NvBlockDataMappings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(44)]
            get;
        }
        /// <summary>
        /// IGenNvMemoryBlock has an NvBlockDescriptor property of this interface's type, so code
        /// can walk between the two items. Use IsItemEqual to check that a round trip reached the
        /// same item.
        /// </summary>
        [DispId(45)]
        IGenNvMemoryBlock NvMemoryBlock
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(45)]
            get;
        }
        /// <summary>
        /// A plain signed 32-bit value passed through from the server; no range is enforced on the
        /// managed side.
        /// </summary>
        [DispId(46)]
        int DataSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(46)]
            get;
        }
        [DispId(47)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenRamBlockStatusControl")]
        GenRamBlockStatusControl RamBlockStatusControl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenRamBlockStatusControl")]
            [DispId(47)]
            get;
        }
        /// <summary>
        /// By default, COM interop marshals these bool getters as VARIANT_BOOL. Any nonzero value
        /// from the server reads as true and only zero reads as false.
        /// </summary>
        [DispId(48)]
        bool IsReadOnlyBlock
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(48)]
            get;
        }
        [DispId(49)]
        bool RestoreAtStart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(49)]
            get;
        }
        [DispId(50)]
        bool WriteOnlyOnce
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(50)]
            get;
        }
        [DispId(51)]
        bool StoreAtShutdown
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            get;
        }
        [DispId(52)]
        bool StoreCyclic
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(52)]
            get;
        }
        [DispId(53)]
        bool StoreImmediate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(53)]
            get;
        }
        [DispId(100)]
        IGenCyclicTrigger CyclicTrigger
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(100)]
            get;
        }
        /// <summary>
        /// Unlike the properties, this is a method, so every call is a separate round trip to the
        /// server. Keep the returned set if it will be walked more than once.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(101)]
        IGenItemSet GetRoleBasedPortAssignments();

        /// <summary>
        /// This getter holds the last vtable slot. New members must go after it so that the slots
        /// of all earlier members stay where the native interface expects them.
        /// </summary>
        [DispId(102)]
        bool SupportDirtyFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(102)]
            get;
        }
    }
}
