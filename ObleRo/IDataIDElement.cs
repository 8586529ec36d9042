/*
 * Declares the managed view of a COM dual interface, so .NET code can call an unmanaged object
 * through either its vtable or IDispatch. It derives from IBOItem but redeclares every inherited
 * member with new, because COM interop does not place inherited members into a derived interface's
 * vtable. The declaration order here therefore fixes each slot and must match the native type
 * library. Strings cross as BSTRs, object values as VARIANTs and item references as interface
 * pointers. The getter and setter of each property share one DispId.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Interop.ObleRo
{
    /// <summary>
    /// The runtime uses this GUID as the interface ID in QueryInterface, so it must equal the
    /// native IID or casting a COM object to this interface throws InvalidCastException.
    /// </summary>
    [Guid("F09DD7BF-A43C-4C44-8087-146606F84F1C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]

    public interface IDataIDElement : IBOItem
	{

        /// <summary>
        /// Members have no managed body; InternalCall hands each call to the COM object. Inserting,
        /// removing or reordering a member here shifts every later vtable slot and makes
        /// early-bound calls land on the wrong native method.
        /// </summary>
        [DispId(1)]
        new IBOServer BOServer { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        new string GUID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        new string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [param : In][param:MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(4)]
        new string OrgName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [ComAliasName("Interop.ObleRo.BOType")]
        [DispId(5)]
        new BOType Type { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [return: ComAliasName("Interop.ObleRo.BOType")] get; }
        
        /// <summary>
        /// DispIds only matter for late-bound IDispatch calls. A gap in the sequence, such as the
        /// jump from 5 to 8, leaves vtable slots unaffected, since slots follow declaration order
        /// alone.
        /// </summary>
        [DispId(8)]
        new string ShortName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] [param : In][param:MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// IndexerName makes the C# indexer appear to COM and reflection as a property named
        /// ChildItems. Its BOType argument marshals as the enum's underlying integer, and
        /// ComAliasName keeps the type library's alias for it.
        /// </summary>
        [DispId(9)]
        [IndexerName("ChildItems")]
        new IBOItemSet this[[In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(10)]
        new IBOItem ParentItem { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] [param : In][param:MarshalAs(UnmanagedType.Interface)] set; }
        
        [DispId(11)]
        new IBOItem Config { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(12)]
        new IBOItem ParentConfig { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The BSTR sub-list name and the BOType are both passed in by value; the returned item set
        /// arrives as a COM interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetLinkedItems([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetContainerItems([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetLinkedConfigs([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetContainerConfigs([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(17)]
        new string Description { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(17)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(17)] [param : In][param:MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// With no MarshalAs, a bool return on a COM interface method marshals as VARIANT_BOOL, so
        /// the native method must supply that two-byte type rather than a four-byte BOOL.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsValid();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsConfigItem();
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItem GetChildItemByName([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

        [DispId(21)]
        new bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)] get; }
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Save();
        
        /// <summary>
        /// attValue marshals as a VARIANT, so a boxed primitive, a string or a COM object can be
        /// passed; a null reference is sent as an empty VARIANT.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In][MarshalAs(UnmanagedType.Struct)] object attValue);
        
        /// <summary>
        /// The VARIANT the callee returns is converted back into a boxed managed object, so callers
        /// must cast the result to the expected type.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// Unlike SetAttribute, the value here is an interface pointer typed as IBOItem rather than
        /// a VARIANT.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetLinkAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In][MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItem GetLinkAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItem GetItemByGUID([In][MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// All five results come back through out parameters written by the callee, so callers need
        /// not initialise them first.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int GetAttributeCount();

        /// <summary>
        /// lIndex is passed as a plain 32-bit int with no managed range check; any bounds rule is
        /// enforced only on the native side.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetAttributeName([In]int lIndex);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsAttributeLink([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetReferencingItems();
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetReferencedItems();

        [DispId(36)]
        new string LongName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(36)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(36)] [param : In][param:MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(37)]
        new bool IsPredefined { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(37)] get; }

        [DispId(38)]
        new bool IsRootItem { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(38)] get; }

        [DispId(39)]
        new IBOItem RootItem { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(39)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// OrderIndex and Value are plain 32-bit ints that need no MarshalAs. The [In] on each
        /// setter marks the new value as flowing only to the COM object.
        /// </summary>
        [DispId(40)]
        new int OrderIndex { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] [param : In] set; }

        [DispId(41)]
        new int Value { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(41)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(41)] [param : In] set; }
    }
}
