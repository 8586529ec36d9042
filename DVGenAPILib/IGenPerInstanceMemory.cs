/*
 * Declares the managed view of a COM dual interface for a per-instance memory item. .NET code can
 * read through it the item's identity, attributes, data type, C type text, calibration settings
 * and non-volatile memory block. Every member is a getter or query, and nothing here writes to the
 * object. Early-bound calls reach the COM object through vtable slots fixed by declaration order.
 * Late-bound callers go through IDispatch using the DispId values.
 */
namespace Interop.DVGenAPILib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual means the object answers both vtable calls and IDispatch. ComImport tells the runtime
    /// not to implement this interface in managed code but to forward each InternalCall member to
    /// the COM object. Because slots follow declaration order, members must not be reordered,
    /// inserted or removed.
    /// </summary>
    [ComImport, Guid("7BF8E1C5-39E9-459F-BFBA-E8E1A75F4550"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGenPerInstanceMemory : IGenItem
    {
        /// <summary>
        /// Members with DispIds 1 through 0x19 repeat the common item surface that the port
        /// argument interface also declares. They are redeclared because a ComImport interface's
        /// vtable slots come only from its own declared members, not from IGenItem.
        /// </summary>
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
        /// This is a two-argument indexer exposed under the COM-visible name GenericAttrValueByName
        /// instead of the default Item. The attribute name goes in as a BSTR, and the BSTR result
        /// comes back as a managed string.
        /// </summary>
        [DispId(15), IndexerName("GenericAttrValueByName")]
        string this[[MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// C# allows only one indexer name per type, so this second parameterized getter is
        /// declared as an ordinary method. Its name follows the COM get_ accessor pattern.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);

        /// <summary>
        /// The bool return uses the default COM interop marshaling for interface members, a
        /// VARIANT_BOOL. A nonzero value maps to true.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

        [DispId(0x18)]
        bool ReadOnly { [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x19)]
        string Package { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// DispIds from 40 upward are the members specific to per-instance memory rather than the
        /// shared item surface.
        /// </summary>
        [DispId(40)]
        IGenComponentType ComponentType { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x29)]
        bool UseDataTypeReference { [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x2a)]
        IGenDataType DataType { [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x2b)]
        string CType { [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x2c)]
        string CTypeDefinition { [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x2d)]
        bool NeedsMemoryMapping { [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x2e)]
        IGenCalibrationParameter DefaultValueSource { [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x2f)]
        IGenAttributeDefinition ParameterGroupDefinition { [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x30)]
        string ParameterGroup { [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x31), ComAliasName("Interop.DVGenAPILib.GenCalibrationAccess")]
        GenCalibrationAccess CalibrationAccess { [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVGenAPILib.GenCalibrationAccess")] get; }

        [DispId(50)]
        IGenNvMemoryBlock NvMemoryBlock { [DispId(50), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
