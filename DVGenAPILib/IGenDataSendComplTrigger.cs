/*
 * Exposes an IGenDataSendComplTrigger item from the generator library to .NET through a dual COM
 * interface, so a call can go through the vtable or through IDispatch using the DispId on each
 * member. The IGenItem members are declared again first, with their ids 1 to 25, because a
 * ComImport interface's vtable holds only the methods it declares itself. The members from id 41
 * on belong to this item alone. The declaration order must stay as it is, because it fixes each
 * vtable slot.
 */
using System.Runtime.InteropServices;

namespace Interop.DVGenAPILib {
    [ComImport]
    [Guid("11F29A7B-9F07-42CE-BC7E-C194A6AFC1C1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGenDataSendComplTrigger : IGenItem {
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
        /// Renames the two-argument indexer from Item to GenericAttrValueByName in metadata; both
        /// arguments are passed in only.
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
        [DispId(41)]
        IGenPortPrototype PortPrototype { [DispId(41)] get; }
        [DispId(42)]
        IGenDataElementPrototype DataElementPrototype { [DispId(42)] get; }
        [DispId(43)]
        IGenItemSet ModeExecutionInhibitors { [DispId(43)] get; }
        [DispId(44)]
        IGenItemSet TriggerSources { [DispId(44)] get; }
    }
}
