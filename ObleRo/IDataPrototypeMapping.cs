/*
 * Declares a dual COM interface that the runtime binds to an unmanaged object, so every call
 * crosses into native code rather than running any C# body. Casting a COM object to this type
 * makes the runtime query it for the interface identified by the Guid attribute. Strings travel as
 * BSTRs, item references as interface pointers, and attribute values as VARIANTs. Each method's
 * failing HRESULT surfaces as an exception, because no member sets PreserveSig. Members are mapped
 * to interface slots in declaration order, so their order and DispIds must stay matched to the
 * native type library.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo;

/// <summary>
/// ComImport stops the runtime from expecting an implementation here. FDual means callers may bind
/// through the vtable or late-bound through IDispatch by DispId, so both the member order and the
/// ids matter.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("A849D999-3FC7-4D1D-AA1F-7155ABCDC3BF")]
public interface IDataPrototypeMapping : IBOItem
{
    /// <summary>
    /// The DispIds are not contiguous (6, 7 and 30 are absent), and they must not be renumbered to
    /// close the gaps, since late-bound callers look members up by these exact values.
    /// </summary>
    [DispId(1)]
    IBOServer BOServer
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Read-only at this level; with no setter declared, a write cannot be made through this
    /// interface.
    /// </summary>
    [DispId(2)]
    string GUID
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(3)]
    string Name
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        // Each accessor repeats its property's DispId so that the get and put calls resolve to the
        // same dispatch member on the native side.
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(4)]
    string OrgName
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// ComAliasName only records the type-library alias for tooling; the value still crosses the
    /// boundary as the BOType enum.
    /// </summary>
    [ComAliasName("Interop.ObleRo.BOType")]
    [DispId(5)]
    BOType Type
    {
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("Interop.ObleRo.BOType")]
        get;
    }

    [DispId(8)]
    string ShortName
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
    /// IndexerName exposes this C# indexer as ChildItems to other languages and reflection, while
    /// C# callers write item[someBOType] to get the set for one BOType.
    /// </summary>
    [IndexerName("ChildItems")]
    [DispId(9)]
    IBOItemSet this[[In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
    {
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(10)]
    IBOItem ParentItem
    {
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [DispId(11)]
    IBOItem Config
    {
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(12)]
    IBOItem ParentConfig
    {
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// The four lookups below share one shape: a sub-list name as a BSTR plus a BOType filter, each
    /// returning an item set.
    /// </summary>
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IBOItemSet GetLinkedItems([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IBOItemSet GetContainerItems([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IBOItemSet GetLinkedConfigs([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IBOItemSet GetContainerConfigs([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

    [DispId(17)]
    string Description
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
    /// A bool return with no MarshalAs uses the COM interface default, a VARIANT_BOOL, which the
    /// runtime converts to true or false.
    /// </summary>
    [DispId(18)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IsValid();

    [DispId(19)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IsConfigItem();

    [DispId(20)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IBOItem GetChildItemByName([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

    [DispId(21)]
    bool ReadOnly
    {
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Delete and Save return nothing; any failure reported by the native object arrives as an
    /// exception.
    /// </summary>
    [DispId(22)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete();

    [DispId(23)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Save();

    /// <summary>
    /// MarshalAs Struct on an object parameter sends it as a VARIANT, so the .NET value must be
    /// convertible to a VARIANT type.
    /// </summary>
    [DispId(24)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In][MarshalAs(UnmanagedType.Struct)] object attValue);

    /// <summary>
    /// The returned VARIANT is unpacked into a boxed .NET value, so callers cast or convert the
    /// result themselves.
    /// </summary>
    [DispId(25)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

    /// <summary>
    /// Unlike SetAttribute, the value here is passed as an interface pointer to an item rather than
    /// as a VARIANT.
    /// </summary>
    [DispId(26)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetLinkAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In][MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);

    [DispId(27)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IBOItem GetLinkAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

    [DispId(28)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IBOItem GetItemByGUID([In][MarshalAs(UnmanagedType.BStr)] string bstrGUID);

    /// <summary>
    /// The five values come back through out parameters, so each is written by the native call and
    /// can be read only after it returns.
    /// </summary>
    [DispId(29)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

    [DispId(31)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetAttributeCount();

    /// <summary>
    /// The index is an int; which values are valid is decided by the native object, and an
    /// out-of-range index surfaces as whatever error it reports.
    /// </summary>
    [DispId(32)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAttributeName([In] int lIndex);

    [DispId(33)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IsAttributeLink([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

    [DispId(34)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IBOItemSet GetReferencingItems();

    [DispId(35)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IBOItemSet GetReferencedItems();

    [DispId(36)]
    string LongName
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
    bool IsPredefined
    {
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(38)]
    bool IsRootItem
    {
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(39)]
    IBOItem RootItem
    {
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Returns a related mapping object as an interface pointer; the runtime wraps it in its own
    /// runtime callable wrapper.
    /// </summary>
    [DispId(40)]
    IPortInterfaceMapping PortInterfaceMapping
    {
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// First and Second are both read-write item references, set by passing an interface pointer to
    /// the native object.
    /// </summary>
    [DispId(41)]
    IBOItem First
    {
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [DispId(42)]
    IBOItem Second
    {
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    /// <summary>
    /// Creation and removal are paired: the object returned here is the kind RemoveSubMapping
    /// accepts, and GetSubMappings returns them as an item set.
    /// </summary>
    [DispId(43)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IDataPrototypeSubMapping CreateSubMapping();

    [DispId(44)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveSubMapping([In][MarshalAs(UnmanagedType.Interface)] IDataPrototypeSubMapping pIDataPrototypeSubMapping);

    [DispId(45)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IBOItemSet GetSubMappings();

    /// <summary>
    /// AddTexttableMapping, RemoveTexttableMapping and GetTexttableMappings follow the same add,
    /// remove and list pattern as the sub-mapping calls above.
    /// </summary>
    [DispId(46)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ITexttableMapping AddTexttableMapping();

    [DispId(47)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveTexttableMapping([In][MarshalAs(UnmanagedType.Interface)] ITexttableMapping pITexttableMapping);

    [DispId(48)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IBOItemSet GetTexttableMappings();

    /// <summary>
    /// Read-write reference to a transformation object, marshalled as an interface pointer in both
    /// directions.
    /// </summary>
    [DispId(49)]
    IDataTransformation FirstToSecondDataTransformation
    {
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }
}
