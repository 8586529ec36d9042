/*
 * Declares the read-only COM view of an NV memory block item from the native server. It has the
 * same identity, attribute and version getters as the other item interfaces here, plus
 * PerInstanceMemory and NvBlockDescriptor. Every member is an InternalCall getter or query, so
 * each access is a call through the runtime's COM wrapper. A failing HRESULT from the server
 * becomes an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DVGenAPILibAR4
{
    /// <summary>
    /// Slot order is binding. The first members repeat the common item block (DispIds 1 to 25) in
    /// the same order as the other interfaces, and the two specific getters follow. Reordering them
    /// breaks early-bound calls, so new members belong only at the end.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("0B37E40C-4D46-4657-9E85-2E979849BBC4")]
    [ComImport]
    public interface IGenNvMemoryBlock : IGenItem
    {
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
        /// <summary>
        /// ComAliasName only records the type-library alias; the value itself marshals as the
        /// GenType enum. A number the enum does not name still arrives unchanged, so switch
        /// statements over it need a default branch.
        /// </summary>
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
        /// Used from C# as item[name, flag]. IndexerName gives the accessor the COM property's
        /// name, and the flag is passed to the server as bRetDefaultIfNotSet.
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
        /// Method form of a second named parameterized property, since the single C# indexer name
        /// is already taken. Passing an attribute name returns that attribute's value type as a
        /// GenAttrDefValueType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        [DispId(16)]
        GenAttrDefValueType get_GenericAttrValueTypeByName(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// Equality is decided by the server. Comparing wrappers with == only checks whether they
        /// are the same managed reference.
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
        /// The result comes back as an interface pointer. A null pointer from the server becomes
        /// null, so check it before use.
        /// </summary>
        [DispId(40)]
        IGenPerInstanceMemory PerInstanceMemory
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(40)]
            get;
        }
        /// <summary>
        /// The return type is IGenNvBlockDescriptor, whose NvMemoryBlock property leads back to
        /// this interface type. Confirm a round trip with IsItemEqual rather than ==.
        /// </summary>
        [DispId(41)]
        IGenNvBlockDescriptor NvBlockDescriptor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(41)]
            get;
        }
    }
}
