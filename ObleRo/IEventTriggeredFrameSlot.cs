namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Interface IEventTriggeredFrameSlot
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("1C117EB2-0F9B-4C04-8228-3ED3684175D4")]
    public interface IEventTriggeredFrameSlot : Interop.ObleRo.IFrameSlot {
        
        /// <summary>
        /// Property BOServer
        /// </summary>
        [DispId(1)]
        Interop.ObleRo.IBOServer BOServer { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1)] get; }
        
        /// <summary>
        /// Property GUID
        /// </summary>
        [DispId(2)]
        string GUID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(2)] get; }
        
        /// <summary>
        /// Property Name
        /// </summary>
        [DispId(3)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(3)] get; [DispId(3)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// Property OrgName
        /// </summary>
        [DispId(4)]
        string OrgName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(4)] get; }
        
        /// <summary>
        /// Property Type
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType Type { [return: ComAliasName("Interop.ObleRo.BOType")] [DispId(5)] get; }
        
        /// <summary>
        /// Property ShortName
        /// </summary>
        [DispId(8)]
        string ShortName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(8)] get; [DispId(8)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// Property ChildItems
        /// </summary>
        [DispId(9)]
        [IndexerName("ChildItems")]
        Interop.ObleRo.IBOItemSet this[[In()] [ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(9)] get; }
        
        /// <summary>
        /// Property ParentItem
        /// </summary>
        [DispId(10)]
        Interop.ObleRo.IBOItem ParentItem { [return: MarshalAs(UnmanagedType.Interface)] [DispId(10)] get; [DispId(10)] [param: In()] [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// Property Config
        /// </summary>
        [DispId(11)]
        Interop.ObleRo.IBOItem Config { [return: MarshalAs(UnmanagedType.Interface)] [DispId(11)] get; }
        
        /// <summary>
        /// Property ParentConfig
        /// </summary>
        [DispId(12)]
        Interop.ObleRo.IBOItem ParentConfig { [return: MarshalAs(UnmanagedType.Interface)] [DispId(12)] get; }
        
        /// <summary>
        /// Method GetLinkedItems
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetLinkedItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// Method GetContainerItems
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetContainerItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// Method GetLinkedConfigs
        /// </summary>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetLinkedConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// Method GetContainerConfigs
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetContainerConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// Property Description
        /// </summary>
        [DispId(17)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [DispId(17)] get; [DispId(17)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// Method IsValid
        /// </summary>
        [DispId(18)]
        bool IsValid();
        
        /// <summary>
        /// Method IsConfigItem
        /// </summary>
        [DispId(19)]
        bool IsConfigItem();
        
        /// <summary>
        /// Method GetChildItemByName
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItem GetChildItemByName([In()] [ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        
        /// <summary>
        /// Property ReadOnly
        /// </summary>
        [DispId(21)]
        bool ReadOnly { [DispId(21)] get; }

        /// <summary>
        /// Method Delete
        /// </summary>
        [DispId(22)]
        void Delete();
        
        /// <summary>
        /// Method Save
        /// </summary>
        [DispId(23)]
        void Save();
        
        /// <summary>
        /// Method SetAttribute
        /// </summary>
        [DispId(24)]
        void SetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object attValue);
        
        /// <summary>
        /// Method GetAttribute
        /// </summary>
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Method SetLinkAttribute
        /// </summary>
        [DispId(26)]
        void SetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IBOItem pNewItemVal);
        
        /// <summary>
        /// Method GetLinkAttribute
        /// </summary>
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItem GetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Method GetItemByGUID
        /// </summary>
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItem GetItemByGUID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// Method GetUniqueIDData
        /// </summary>
        [DispId(29)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// Method GetAttributeCount
        /// </summary>
        [DispId(31)]
        int GetAttributeCount();
        
        /// <summary>
        /// Method GetAttributeName
        /// </summary>
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In()] int lIndex);
        
        /// <summary>
        /// Method IsAttributeLink
        /// </summary>
        [DispId(33)]
        bool IsAttributeLink([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Method GetReferencingItems
        /// </summary>
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetReferencingItems();
        
        /// <summary>
        /// Method GetReferencedItems
        /// </summary>
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetReferencedItems();
        
        /// <summary>
        /// Property LongName
        /// </summary>
        [DispId(36)]
        string LongName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(36)] get; [DispId(36)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// Property IsPredefined
        /// </summary>
        [DispId(37)]
        bool IsPredefined { [DispId(37)] get; }
        
        /// <summary>
        /// Property IsRootItem
        /// </summary>
        [DispId(38)]
        bool IsRootItem { [DispId(38)] get; }
        
        /// <summary>
        /// Property RootItem
        /// </summary>
        [DispId(39)]
        Interop.ObleRo.IBOItem RootItem { [return: MarshalAs(UnmanagedType.Interface)] [DispId(39)] get; }
        
        /// <summary>
        /// Property SlotType
        /// </summary>
        [DispId(41)]
        [ComAliasName("Interop.ObleRo.DVLINSlotType")]
        Interop.ObleRo.DVLINSlotType SlotType { [return: ComAliasName("Interop.ObleRo.DVLINSlotType")] [DispId(41)] get; }
        
        /// <summary>
        /// Property SlotDelay
        /// </summary>
        [DispId(42)]
        double SlotDelay { [DispId(42)] get; [DispId(42)] [param: In()] set; }
        
        /// <summary>
        /// Property OrderIndex
        /// </summary>
        [DispId(43)]
        int OrderIndex { [DispId(43)] get; [DispId(43)] [param: In()] set; }
        
        /// <summary>
        /// Property Frame
        /// </summary>
        [DispId(51)]
        Interop.ObleRo.IFrame Frame { [return: MarshalAs(UnmanagedType.Interface)] [DispId(51)] get; [DispId(51)] [param: In()] [param: MarshalAs(UnmanagedType.Interface)] set; }
    }
}
