/*
 * Declares the managed view of a COM dual interface for an argument value defined on a port. It
 * gives read-only access to the common item properties plus the value's position, data type and
 * value text. Calls cross into the COM object through the runtime's interop layer, early-bound by
 * declaration order or late-bound through IDispatch by DispId.
 */
namespace Interop.DVGenAPILib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this interface. If the object does not support that ID, the cast throws
    /// InvalidCastException.
    /// </summary>
    [ComImport, Guid("EFC2C4ED-1045-4834-873A-7CADB318D0B4"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGenPortDefinedArgumentValue : IGenItem
    {
        [DispId(1)]
        string GUID { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        string Name { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [ComAliasName("Interop.DVGenAPILib.GenType"), DispId(3)]
        GenType Type { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVGenAPILib.GenType")] get; }

        [DispId(5)]
        string ShortName { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(6)]
        string Description { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(7)]
        string Version { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(8)]
        int VersionKey { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(10)]
        IGenItemContent Content { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(12)]
        IGenItemAttrContent AttributeContent { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(13)]
        IGenItemSet GenericAttributes { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// This is the same two-argument indexer as on the per-instance memory interface.
        /// IndexerName keeps the COM-visible name GenericAttrValueByName instead of the default
        /// Item.
        /// </summary>
        [IndexerName("GenericAttrValueByName"), DispId(15)]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        bool IsItemEqual([MarshalAs(UnmanagedType.Interface), In] IGenItem pIGenItem);

        [DispId(0x18)]
        bool ReadOnly { [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x19)]
        string Package { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// From DispId 40 on, members are specific to this argument value. OrderIndex is read as a
        /// plain int, and no range is checked on this side.
        /// </summary>
        [DispId(40)]
        int OrderIndex { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x29)]
        IGenDataType DataType { [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Value comes back as BSTR text rather than a typed value. Interpreting it against
        /// DataType is left to the caller.
        /// </summary>
        [DispId(0x2a)]
        string Value { [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
