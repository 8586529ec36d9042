/*
 * Declares IChannel, the managed view of a COM dual interface that extends IBOItem; the runtime
 * supplies the implementation, and each call goes straight to the COM object through the interop
 * marshaller. The first block re-declares every inherited IBOItem member with "new", in the base
 * interface's order and with the same DispIds. This is needed because a ComImport interface lays
 * out its vtable from its own declarations, so the inherited slots must come first. The four
 * channel-specific members from DispId 40 onward follow them. Reordering, inserting or removing
 * declarations shifts the vtable slots and makes early-bound calls land on the wrong method.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Interop.ObleRo
{
    /// <summary>
    /// WrapperFor IChannel in Interop.ObleRo
    /// </summary>
    [Guid("ED54BD92-F82C-4536-A470-403BBD867E90")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChannel : IBOItem
    {
        /// <summary>
        /// The DispId on the property and the same DispId on each accessor are what late-bound
        /// IDispatch callers resolve. The vtable position comes from declaration order instead, so
        /// both must stay in step with the COM type library.
        /// </summary>
        [DispId(1)]
        new IBOServer BOServer
        {
            // The returned pointer is wrapped as a runtime callable wrapper typed to IBOServer.
            // Because the methods are not PreserveSig, a failing HRESULT here or on any other
            // member surfaces as a COMException instead of a return code.
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        new string GUID
        {
            // The string crosses the boundary as a BSTR; the marshaller converts it into a managed
            // string and frees the native copy.
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(3)]
        new string Name
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter is marked [In] only, so the BSTR built from the managed string is passed
            // one way and nothing is copied back.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(4)]
        new string OrgName
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// BOType is passed and returned as the enum's underlying integer; ComAliasName only
        /// records the type-library alias name and does not change marshalling.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        new BOType Type
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.ObleRo.BOType")]
            get;
        }

        [DispId(8)]
        new string ShortName
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IndexerName makes the COM-visible parameterized property appear as ChildItems while C#
        /// code reaches it as channel[someBOType], returning an IBOItemSet for that type.
        /// </summary>
        [DispId(9)]
        [IndexerName("ChildItems")]
        new IBOItemSet this[[In][ComAliasName("Interop.ObleRo.BOType")]BOType BOType]
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(10)]
        new IBOItem ParentItem
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // ParentItem is writable; the setter hands the COM object a plain interface pointer to
            // the new parent item.
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(11)]
        new IBOItem Config
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(12)]
        new IBOItem ParentConfig
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The following four lookups share one shape: a BSTR sub-list name plus a BOType filter,
        /// each returning an IBOItemSet.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetLinkedItems([In][MarshalAs(UnmanagedType.BStr)]string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")]BOType BOType);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetContainerItems([In][MarshalAs(UnmanagedType.BStr)]string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")]BOType BOType);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetLinkedConfigs([In][MarshalAs(UnmanagedType.BStr)]string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")]BOType BOType);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetContainerConfigs([In][MarshalAs(UnmanagedType.BStr)]string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")]BOType BOType);

        [DispId(17)]
        new string Description
        {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// With no MarshalAs, a bool return on a COM interface is marshalled as VARIANT_BOOL, so
        /// any nonzero value becomes true.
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
        new IBOItem GetChildItemByName([In][ComAliasName("Interop.ObleRo.BOType")]BOType BOType, [In][MarshalAs(UnmanagedType.BStr)]string bstrShortName);

        [DispId(21)]
        new bool ReadOnly
        {
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Save();

        /// <summary>
        /// attValue goes over as a VARIANT; the marshaller picks the variant type from the managed
        /// value's runtime type, for example an int becomes VT_I4 and a string becomes VT_BSTR.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetAttribute([In][MarshalAs(UnmanagedType.BStr)]string bstrAttributeName, [In][MarshalAs(UnmanagedType.Struct)]object attValue);

        /// <summary>
        /// The VARIANT result is unpacked into a boxed managed value, so callers must cast it to
        /// the type they expect.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetAttribute([In][MarshalAs(UnmanagedType.BStr)]string bstrAttributeName);

        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetLinkAttribute([In][MarshalAs(UnmanagedType.BStr)]string bstrAttributeName, [In][MarshalAs(UnmanagedType.Interface)]IBOItem pNewItemVal);

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItem GetLinkAttribute([In][MarshalAs(UnmanagedType.BStr)]string bstrAttributeName);

        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItem GetItemByGUID([In][MarshalAs(UnmanagedType.BStr)]string bstrGUID);

        /// <summary>
        /// All five values come back through out parameters in one call; callers must declare all
        /// five even if they need only some.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

        /// <summary>
        /// GetAttributeCount and GetAttributeName are used as a pair: loop an index over the count
        /// and call GetAttributeName(index) to enumerate names, then feed each name to GetAttribute
        /// or IsAttributeLink.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int GetAttributeCount();

        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetAttributeName([In]int lIndex);

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsAttributeLink([In][MarshalAs(UnmanagedType.BStr)]string bstrAttributeName);

        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetReferencingItems();

        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetReferencedItems();

        [DispId(36)]
        new string LongName
        {
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(37)]
        new bool IsPredefined
        {
            [DispId(37)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(38)]
        new bool IsRootItem
        {
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(39)]
        new IBOItem RootItem
        {
            [DispId(39)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// NetworkNodes is the first member declared only on IChannel; it has no "new", so it adds
        /// a slot after all inherited ones.
        /// </summary>
        [DispId(40)]
        IBOItemSet NetworkNodes
        {
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the channel's ICluster as a typed interface pointer rather than a generic
        /// IBOItem.
        /// </summary>
        [DispId(41)]
        ICluster Cluster
        {
            [DispId(41)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Identifier is read and written as a DVChannelIdentifier, marshalled through its
        /// type-library alias like BOType above.
        /// </summary>
        [DispId(42)]
        [ComAliasName("Interop.ObleRo.DVChannelIdentifier")]
        DVChannelIdentifier Identifier
        {
            [DispId(42)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.ObleRo.DVChannelIdentifier")]
            get;
            // Like the other setters, this passes the value [In] only.
            [DispId(42)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("Interop.ObleRo.DVChannelIdentifier")]
            set;
        }

        /// <summary>
        /// The last vtable slot; new members must be appended after it so that existing slot
        /// positions stay valid.
        /// </summary>
        [DispId(43)]
        IGenericAttributeSet GenericAttributeSet
        {
            [DispId(43)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

}
