/*
 * Declares the managed view of a dual COM interface that the runtime binds to an unmanaged object,
 * so .NET code can reach each member through the vtable or by dispatch ID. Every member is
 * redeclared with new, hiding a same-named member from the IBOItem chain, because a COM-imported
 * interface builds its vtable only from the members it declares itself. Calls go straight into the
 * native object: strings cross as BSTRs, items and item sets as interface pointers wrapped in
 * runtime callable wrappers, and attribute values as VARIANTs. No member has a managed body, and a
 * failing HRESULT from the native side surfaces as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo
{
    /// <summary>
    /// Interface: IDataReference4
    /// Guid: AFACF928-D1CF-4965-B69B-D0CAC669A08A
    /// </summary>
    [Guid("AFACF928-D1CF-4965-B69B-D0CAC669A08A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDataReference4 : IBOItem
    {
        /// <summary>
        /// Vtable slots follow declaration order in this interface, after the IDispatch slots of a
        /// dual interface, so moving or inserting a member shifts every later slot and sends
        /// early-bound calls to the wrong native method.
        /// </summary>
        [DispId(1)]
        new IBOServer BOServer
        {
            // InternalCall leaves the accessor without a managed body; the runtime forwards the
            // call to the native object and wraps the returned pointer so the caller receives a
            // managed IBOServer reference.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            get;
        }

        [DispId(2)]
        new string GUID
        {
            // The native side returns a BSTR; the marshaler copies it into a managed string and
            // frees the native buffer, so the caller owns only the managed copy.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            get;
        }

        [DispId(3)]
        new string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // [In] limits marshaling to the caller-to-native direction; a null managed string is
            // passed as a null BSTR, and how that is handled is up to the native object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so OrgName cannot be assigned through this interface even
        /// though Name can.
        /// </summary>
        [DispId(4)]
        new string OrgName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ComAliasName only records the type library alias for the enum; the value crosses as the
        /// enum's underlying integer with no extra conversion.
        /// </summary>
        [ComAliasName("Interop.ObleRo.BOType")]
        [DispId(5)]
        new BOType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.ObleRo.BOType")]
            [DispId(5)]
            get;
        }

        /// <summary>
        /// DispIds need not be contiguous, but each must equal the identifier the native object
        /// reports, since late-bound callers look the member up by that number.
        /// </summary>
        [DispId(8)]
        new string ShortName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IndexerName publishes this indexer to COM and reflection as a parameterized property
        /// named ChildItems, while C# code reads it as item[type]; the BOType argument is passed
        /// through as the index.
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        new IBOItemSet this[[In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(9)]
            get;
        }

        /// <summary>
        /// Setting ParentItem hands the native object an interface pointer, so the value must be an
        /// object the runtime can marshal as IBOItem.
        /// </summary>
        [DispId(10)]
        new IBOItem ParentItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(11)]
        new IBOItem Config
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(11)]
            get;
        }

        [DispId(12)]
        new IBOItem ParentConfig
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(12)]
            get;
        }

        /// <summary>
        /// This and the next three queries share one shape: a sublist name as a BSTR plus a BOType,
        /// returning an IBOItemSet wrapper; they differ only in DispId and therefore in the native
        /// method reached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetLinkedItems([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetContainerItems([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetLinkedConfigs([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetContainerConfigs([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [DispId(17)]
        new string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// With no MarshalAs on the return, COM interop reads the native result as a VARIANT_BOOL,
        /// and any nonzero value becomes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        new bool IsValid();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        new bool IsConfigItem();

        /// <summary>
        /// The type comes before the short name here, the reverse of the GetLinkedItems argument
        /// order, so positional calls must follow this signature exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItem GetChildItemByName([In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);

        [DispId(21)]
        new bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
        }

        /// <summary>
        /// The void return is the managed shape of an HRESULT-returning method; PreserveSig is not
        /// set, so a failure code from Delete or Save is thrown as an exception instead of being
        /// returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        new void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        new void Save();

        /// <summary>
        /// UnmanagedType.Struct on an object parameter sends it as a VARIANT, so the value must be
        /// convertible by the marshaler; an int becomes VT_I4 and a string VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        new void SetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object attValue);

        /// <summary>
        /// The returned VARIANT is converted back into a boxed managed value, so callers must cast
        /// or test the object's type before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// Link attributes carry an item, not a VARIANT: the value crosses as an IBOItem interface
        /// pointer, and GetLinkAttribute returns one the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        new void SetLinkAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] [MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItem GetLinkAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItem GetItemByGUID([In] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);

        /// <summary>
        /// No value comes back through the return; the native call fills all five out parameters,
        /// each a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        new void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

        /// <summary>
        /// Count and index are both 32-bit ints, so a caller listing names drives GetAttributeName
        /// from this count; the valid index range is set by the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        new int GetAttributeCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetAttributeName([In] int lIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        new bool IsAttributeLink([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetReferencingItems();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetReferencedItems();

        /// <summary>
        /// LongName, like Name and ShortName, is a read-write BSTR property, and each accessor
        /// repeats the property's DispId so late-bound get and put reach the same member.
        /// </summary>
        [DispId(36)]
        new string LongName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(37)]
        new bool IsPredefined
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            get;
        }

        [DispId(38)]
        new bool IsRootItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(38)]
            get;
        }

        [DispId(39)]
        new IBOItem RootItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(39)]
            get;
        }

        [DispId(40)]
        new string AdditionalNativeTypeQualifier
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DataType is exchanged as an IDataType interface pointer in both directions; the getter's
        /// result is a wrapper around the native object, not a managed copy.
        /// </summary>
        [DispId(41)]
        new IDataType DataType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(41)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// BaseType is typed as IBaseType4, so anything assigned must be marshalable as that
        /// interface.
        /// </summary>
        [DispId(42)]
        new IBaseType4 BaseType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(42)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(43)]
        new string SymbolProps
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(43)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(43)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(44)]
        new string SymbolName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(45)]
        new string TypeEmitter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(45)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(45)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Getter only, so this flag can be read but not assigned through this interface.
        /// </summary>
        [DispId(46)]
        new bool IsVoidReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(46)]
            get;
        }

        /// <summary>
        /// ImplPolicy and TargetPolicy share the DVImplPolicy enum and both cross as its underlying
        /// integer; ComAliasName on the accessors only repeats the type library alias.
        /// </summary>
        [ComAliasName("Interop.ObleRo.DVImplPolicy")]
        [DispId(47)]
        new DVImplPolicy ImplPolicy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.ObleRo.DVImplPolicy")]
            [DispId(47)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(47)]
            [param: In]
            [param: ComAliasName("Interop.ObleRo.DVImplPolicy")]
            set;
        }

        [DispId(48)]
        [ComAliasName("Interop.ObleRo.DVImplPolicy")]
        new DVImplPolicy TargetPolicy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.ObleRo.DVImplPolicy")]
            [DispId(48)]
            get;
            // This is the last declared slot, so a member added after it leaves the positions of
            // every earlier slot unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(48)]
            [param: In]
            [param: ComAliasName("Interop.ObleRo.DVImplPolicy")]
            set;
        }
    }
}
