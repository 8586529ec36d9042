/*
 * Declares the dual COM interface for an IGenDataTransformation item: the IGenItem members again,
 * in the same order and with the same ids, then one property of its own. The repeated block is
 * needed because a ComImport interface gets vtable slots only for the members it declares, so
 * removing or reordering any of them would shift every later slot and break early-bound calls.
 */
using System.Runtime.InteropServices;

namespace Interop.DVGenAPILib {
    [ComImport]
    [Guid("8B13D1A6-6ABC-4BBA-AC6A-09B34898D27C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGenDataTransformation : IGenItem {
        [DispId(1)]
        string GUID { [DispId(1)] get; }
        [DispId(2)]
        string Name { [DispId(2)] get; }
        [DispId(3)]
        GenType Type { [DispId(3)] get; }
        [DispId(5)]
        string ShortName { [DispId(5)] get; }
        [DispId(6)]
        string Description { [DispId(6)] get; }
        [DispId(7)]
        string Version { [DispId(7)] get; }
        [DispId(8)]
        int VersionKey { [DispId(8)] get; }
        [DispId(10)]
        IGenItemContent Content { [DispId(10)] get; }
        [DispId(12)]
        IGenItemAttrContent AttributeContent { [DispId(12)] get; }
        [DispId(13)]
        IGenItemSet GenericAttributes { [DispId(13)] get; }
        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions { [DispId(14)] get; }
        [System.Runtime.CompilerServices.IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        string this[[In] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [DispId(15)] get; }
        [DispId(16)]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In] string bstrAttributeName);
        [DispId(23)]
        bool IsItemEqual([In] IGenItem pIGenItem);
        [DispId(24)]
        bool ReadOnly { [DispId(24)] get; }
        [DispId(25)]
        string Package { [DispId(25)] get; }
        /// <summary>
        /// This is the only member beyond the shared block; its id 40 comes after the gap that
        /// follows 25 and must match the type library.
        /// </summary>
        [DispId(40)]
        GenTransformationKind TransformationKind { [DispId(40)] get; }
    }
}
