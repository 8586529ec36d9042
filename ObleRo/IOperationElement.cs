/*
 * Declares a COM-imported dual interface through which managed code reaches an operation element
 * held by a COM server. Through it a caller can navigate parent, child, config and linked items,
 * read and write named attributes, save or delete the element, and follow links to its port
 * prototype, operation prototype and call and return signals. Being ComImport, it has no managed
 * implementation, so every call goes to the COM object.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID must match the interface ID the COM server exposes. As a dual interface, calls bind
    /// through vtable slots taken from declaration order or through IDispatch by DispId, so members
    /// must not be reordered or renumbered.
    /// </summary>
    [Guid("E2D6DD4F-C2D0-4CB6-B7AD-BAEB67D6479F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IOperationElement : IBOItem
    {
        
        // Properties and methods
        [DispId(1)]
        IBOServer BOServer { get; }
        
        [DispId(2)]
        string GUID { get; }
        
        [DispId(3)]
        string Name { get; set; }
        
        [DispId(4)]
        string OrgName { get; }
        
        [DispId(5)]
        BOType Type { get; }
        
        [DispId(8)]
        string ShortName { get; set; }

        /// <summary>
        /// IndexerName publishes this indexer as ChildItems to other languages and reflection; it
        /// returns the children of the given BOType as a set.
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        IBOItemSet this[[In()] BOType BOType] { get; }
        
        [DispId(10)]
        IBOItem ParentItem { get; set; }
        
        [DispId(11)]
        IBOItem Config { get; }
        
        [DispId(12)]
        IBOItem ParentConfig { get; }
        
        [DispId(13)]
        IBOItemSet GetLinkedItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] BOType BOType);
        
        [DispId(14)]
        IBOItemSet GetContainerItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] BOType BOType);
        
        [DispId(15)]
        IBOItemSet GetLinkedConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] BOType BOType);
        
        [DispId(16)]
        IBOItemSet GetContainerConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] BOType BOType);

        [DispId(17)]
        string Description { get; set; }

        [DispId(18)]
        bool IsValid();
        
        [DispId(19)]
        bool IsConfigItem();
        
        [DispId(20)]
        IBOItem GetChildItemByName([In()] BOType BOType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        
        [DispId(21)]
        bool ReadOnly { get; }

        [DispId(22)]
        void Delete();
        
        [DispId(23)]
        void Save();
        
        /// <summary>
        /// UnmanagedType.Struct marshals attValue as a VARIANT, so the value's runtime type decides
        /// the variant type the server receives.
        /// </summary>
        [DispId(24)]
        void SetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object attValue);
        
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Unlike SetAttribute, this passes the target item as a COM interface pointer rather than
        /// as a VARIANT.
        /// </summary>
        [DispId(26)]
        void SetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        
        [DispId(27)]
        IBOItem GetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [DispId(28)]
        IBOItem GetItemByGUID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// The server fills all five out parameters; the caller only receives them.
        /// </summary>
        [DispId(29)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        [DispId(31)]
        int GetAttributeCount();
        
        /// <summary>
        /// lIndex selects an attribute name by position among the count reported by
        /// GetAttributeCount.
        /// </summary>
        [DispId(32)]
        string GetAttributeName([In()] int lIndex);
        
        [DispId(33)]
        bool IsAttributeLink([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [DispId(34)]
        IBOItemSet GetReferencingItems();
        
        [DispId(35)]
        IBOItemSet GetReferencedItems();
        
        [DispId(36)]
        string LongName { get; set; }

        [DispId(37)]
        bool IsPredefined { get; }
        
        [DispId(38)]
        bool IsRootItem { get; }
        
        [DispId(39)]
        IBOItem RootItem { get; }
        
        [DispId(40)]
        IPortPrototype PortPrototype { get; }
        
        [DispId(41)]
        IOperationPrototype OperationPrototype { get; }
        
        [DispId(42)]
        IGenericAttributeSet GenericAttributeSet { get; }
        
        /// <summary>
        /// CallSignal and ReturnSignal can both be set, linking this element to signal objects.
        /// </summary>
        [DispId(43)]
        ISignal CallSignal { get; set; }
        
        [DispId(44)]
        ISignal ReturnSignal { get; set; }
    }
}
