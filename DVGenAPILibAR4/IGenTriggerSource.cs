/*
 * Declares the COM dual interface for reading a trigger source item from the unmanaged library.
 * Each call is forwarded to the COM object by vtable slot or by DispId. BSTR results become
 * strings and interface results become runtime-callable wrappers. The item members, which also
 * appear on the other item interfaces, are followed by an access type enum and four getters, each
 * returning a different interface type. For a given source, the COM side decides which of those
 * getters return an object, so each result needs a null check.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Interop.DVGenAPILibAR4
{
    /// <summary>
    /// Casting to this interface performs QueryInterface on this IID, and both vtable and IDispatch
    /// calls are allowed. The vtable slots follow declaration order, so the members must keep the
    /// type library's order.
    /// </summary>
    [ComImport]
    [Guid("C3755D27-6960-4CE3-AC83-99D53BB3AA00")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGenTriggerSource : IGenItem
    {
        [DispId(1)]
        string GUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(3)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        GenType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")]
            get;
        }

        [DispId(5)]
        string ShortName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(6)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(7)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// VersionKey is returned as a plain 32-bit integer with no conversion, unlike the
        /// BSTR-marshalled Version string above it.
        /// </summary>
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
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(12)]
        IGenItemAttrContent AttributeContent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(13)]
        IGenItemSet GenericAttributes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Other languages see this two-argument indexer as GenericAttrValueByName, and C# writes
        /// it as source[name, flag]. The name travels as a BSTR and the flag as a bool.
        /// </summary>
        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        string this[[In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This is the getter of a parameterized COM property. C# cannot declare a named property
        /// with arguments, so it is called as a plain method.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// The comparison runs inside the COM object on the passed interface pointer, not on .NET
        /// references.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsItemEqual([In][MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);
        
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
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The alias attribute only records the type library name. The value is marshalled as
        /// GenTriggerSourceType's underlying integer.
        /// </summary>
        [DispId(40)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenTriggerSourceType")]
        GenTriggerSourceType AccessType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenTriggerSourceType")]
            get;
        }

        /// <summary>
        /// Each of these four getters returns its own interface type as a runtime-callable wrapper.
        /// A null pointer from the COM side arrives as null.
        /// </summary>
        [DispId(41)]
        IGenModeSwitchPoint ModeSwitchPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(42)]
        IGenRunnableOperationAccess OperationAccess
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(43)]
        IGenRunnableDataAccess DataAccess
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(43)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(44)]
        IGenExternalTriggeringAccess ExternalTriggeringAccess
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
