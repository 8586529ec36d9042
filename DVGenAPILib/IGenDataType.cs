/*
 * Declares the dual COM interface through which .NET code reads an IGenDataType item; every member
 * is a getter or a query method. The first block repeats the IGenItem members with ids 1 to 25 in
 * the same order, because a ComImport interface lays out vtable slots only for the members it
 * declares itself. The members with ids 40 to 51 follow in id order. Adding a member anywhere but
 * the end would move the later slots, so the order must track the type library.
 */
using System.Runtime.InteropServices;

namespace Interop.DVGenAPILib {
    [ComImport]
    [Guid("5C6E9E76-FDD0-40FC-B26C-E65771E2A2E6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGenDataType : IGenItem {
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
        /// <summary>
        /// The indexer is exported under the name GenericAttrValueByName instead of Item; its
        /// string and bool arguments are both input-only.
        /// </summary>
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
        [DispId(40)]
        string BaseType { [DispId(40)] get; }
        [DispId(41)]
        GenDataTypeCharacteristic DataTypeCharacteristic { [DispId(41)] get; }
        /// <summary>
        /// Declared as a parameterless method rather than a property, so callers invoke it with
        /// parentheses; the result is an IGenItemSet.
        /// </summary>
        [DispId(42)]
        IGenItemSet GetReferencingConstants();
        [DispId(43)]
        bool UseInvalidValue { [DispId(43)] get; }
        [DispId(44)]
        string InvalidValue { [DispId(44)] get; }
        [DispId(45)]
        string SymbolProps { [DispId(45)] get; }
        [DispId(46)]
        bool IsLocal { [DispId(46)] get; }
        [DispId(47)]
        string TypeEmitter { [DispId(47)] get; }
        [DispId(48)]
        int BaseTypeSize { [DispId(48)] get; }
        [DispId(49)]
        string NativeTypeQualifier { [DispId(49)] get; }
        [DispId(50)]
        GenBaseTypeEncoding BaseTypeEncoding { [DispId(50)] get; }
        [DispId(51)]
        GenCompuMethodCategory CompuMethodCategory_AR4 { [DispId(51)] get; }
    }
}
