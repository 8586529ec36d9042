/*
 * Declares the read-only COM view of an IGenOPInvocationTrigger item from the native server.
 * Besides the common item getters, it exposes a port prototype, an operation prototype, an integer
 * BitPosition and a Symbol string. Like the other interfaces in this library, each getter is an
 * InternalCall routed through the runtime's COM wrapper. Errors the server reports arrive as
 * exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DVGenAPILibAR4
{
    /// <summary>
    /// Dual interface, so DispIds serve late binding and declaration order serves the vtable. The
    /// common block with DispIds 1 to 25 must stay first and in this order, and the specific
    /// getters follow it. Moving any member changes which native slot an early-bound call reaches.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("E99CAB08-DB1F-4E85-AAE6-64388E7E6DCE")]
    [ComImport]
    public interface IGenOPInvocationTrigger : IGenItem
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
        /// <summary>
        /// GenericAttributes and GenericAttributeDefinitions each return a separate IGenItemSet.
        /// The indexer below reads a single attribute value by name in one call.
        /// </summary>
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
        /// Used from C# as item[name, flag]. The flag is passed unchanged as bRetDefaultIfNotSet,
        /// and the string result is null when the server returns a null BSTR.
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
        /// Method form of a second named parameterized property, because a C# type allows only one
        /// indexer name. It returns the attribute's value type as a GenAttrDefValueType enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        [DispId(16)]
        GenAttrDefValueType get_GenericAttrValueTypeByName(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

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
        /// The two prototype getters are independent calls to the server. Each can return null if
        /// the server returns a null interface pointer.
        /// </summary>
        [DispId(41)]
        IGenPortPrototype PortPrototype
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(41)]
            get;
        }
        /// <summary>
        /// Like PortPrototype, this result is wrapped as a COM interface. Use IsItemEqual when
        /// comparing it with a prototype obtained another way.
        /// </summary>
        [DispId(42)]
        IGenOperationPrototype OperationPrototype
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(42)]
            get;
        }
        /// <summary>
        /// A signed 32-bit value passed through without checks. If it is used as a shift count on
        /// an int, C# masks the count to its low five bits, so for example 1 &lt;&lt; 33 gives the
        /// same result as 1 &lt;&lt; 1. Validate the range first.
        /// </summary>
        [DispId(43)]
        int BitPosition
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(43)]
            get;
        }
        /// <summary>
        /// Returned as a BSTR copied into a managed string, so it can be null or empty. Callers
        /// that build identifiers from it must handle both cases.
        /// </summary>
        [DispId(44)]
        string Symbol
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(44)]
            get;
        }
    }
}
