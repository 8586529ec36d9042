/*
 * Declares, for managed callers, the layout of an existing COM dual interface, so the runtime can
 * route calls to a COM object and marshal each argument and result; no managed code implements any
 * member. Each member's DispId serves late-bound IDispatch calls, and its position sets its vtable
 * slot for early-bound calls, so both must match the type library. Strings cross as BSTRs, object
 * values as VARIANTs and interface types as interface pointers held in runtime callable wrappers.
 * No member uses PreserveSig, so a failing HRESULT is thrown as an exception instead of returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Interop.ObleRo
{
    
    
    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type, so it must equal the IID in the type library; FDual with FDispatchable records
    /// that both vtable and IDispatch calls are allowed.
    /// </summary>
    [Guid("BA96AA2A-A9F7-4329-AF9D-CFBCE1A159A8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ISRPortInterface : Interop.ObleRo.IPortInterface
    {
        
        #region "ISRPortInterface interface implementation"
        /// <summary>
        /// For a ComImport interface the runtime takes vtable slots from the members declared here,
        /// in order, after the IDispatch methods, not from the base interface; inserting, removing
        /// or reordering a member shifts every later slot and sends calls to the wrong method.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer
        {
            // The accessor repeats the property's DispId; the returned interface pointer is
            // wrapped by the runtime, and a null pointer arrives as null.
            [DispId(1)]
[return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(2)]
        string GUID
        {
            [DispId(2)]
[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(3)]
        string Name
        {
            // Getter and setter share DispId 3; under IDispatch they are told apart by the
            // property-get and property-put flags, not by the number.
            [DispId(3)]
[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The value is passed only into the COM object, marshaled as a BSTR for the call.
            [DispId(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(4)]
        string OrgName
        {
            [DispId(4)]
[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type library's alias for BOType and has no effect on
        /// marshaling; the enum crosses as its underlying integer.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType Type
        {
            [DispId(5)]
[return: ComAliasName("Interop.ObleRo.BOType")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispIds come from the type library, not from position here, as the step from 5 to 8
        /// shows; changing one breaks late-bound callers even when the vtable order is kept.
        /// </summary>
        [DispId(8)]
        string ShortName
        {
            [DispId(8)]
[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(8)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// IndexerName gives the compiled indexer the property name ChildItems, which reflection
        /// and languages without C# indexer syntax see; C# callers write port[someBOType]. Its
        /// parameter is named BOType, like its type.
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        IBOItemSet this[[In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
        {
            [DispId(9)]
[return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(10)]
        IBOItem ParentItem
        {
            [DispId(10)]
[return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The setter passes an IBOItem interface pointer into the COM object; assigning null
            // passes a null pointer.
            [DispId(10)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(11)]
        IBOItem Config
        {
            [DispId(11)]
[return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(12)]
        IBOItem ParentConfig
        {
            [DispId(12)]
[return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This method and the next three share one signature, a BSTR sub-list name and a BOType
        /// returning an IBOItemSet; only DispId and vtable slot tell them apart, so swapping two
        /// declarations would silently swap the calls.
        /// </summary>
        [DispId(13)]
[return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetLinkedItems([MarshalAs(UnmanagedType.BStr)] [In()] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType")] [In()] BOType BOType);
        
        [DispId(14)]
[return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetContainerItems([MarshalAs(UnmanagedType.BStr)] [In()] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType")] [In()] BOType BOType);
        
        [DispId(15)]
[return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetLinkedConfigs([MarshalAs(UnmanagedType.BStr)] [In()] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType")] [In()] BOType BOType);
        
        [DispId(16)]
[return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetContainerConfigs([MarshalAs(UnmanagedType.BStr)] [In()] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType")] [In()] BOType BOType);
        
        [DispId(17)]
        string Description
        {
            [DispId(17)]
[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(17)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// With no MarshalAs, a bool result on a COM interface is marshaled as VARIANT_BOOL, so the
        /// COM side returns -1 for true and 0 for false.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsValid();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsConfigItem();
        
        /// <summary>
        /// Takes the BOType first and the short name second, the reverse of the argument order in
        /// the four item-set methods above.
        /// </summary>
        [DispId(20)]
[return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItem GetChildItemByName([ComAliasName("Interop.ObleRo.BOType")] [In()] BOType BOType, [MarshalAs(UnmanagedType.BStr)] [In()] string bstrShortName);
        
        /// <summary>
        /// Only a getter is declared, so C# code cannot assign ReadOnly.
        /// </summary>
        [DispId(21)]
        bool ReadOnly
        {
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Delete and Save return nothing to managed code; a failure reported by the COM object
        /// reaches the caller only as an exception.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        
        /// <summary>
        /// UnmanagedType.Struct sends attValue as a VARIANT typed after the managed value: an int
        /// becomes VT_I4, a string VT_BSTR, null VT_EMPTY.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAttribute([MarshalAs(UnmanagedType.BStr)] [In()] string bstrAttributeName, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [In()] object attValue);
        
        /// <summary>
        /// The VARIANT result is converted back into a managed object that callers must cast; a
        /// VT_EMPTY result comes back as null.
        /// </summary>
        [DispId(25)]
[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetAttribute([MarshalAs(UnmanagedType.BStr)] [In()] string bstrAttributeName);
        
        /// <summary>
        /// Link attributes pass an IBOItem interface pointer instead of a VARIANT.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLinkAttribute([MarshalAs(UnmanagedType.BStr)] [In()] string bstrAttributeName, [MarshalAs(UnmanagedType.Interface)] [In()] IBOItem pNewItemVal);
        
        [DispId(27)]
[return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItem GetLinkAttribute([MarshalAs(UnmanagedType.BStr)] [In()] string bstrAttributeName);
        
        [DispId(28)]
[return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItem GetItemByGUID([MarshalAs(UnmanagedType.BStr)] [In()] string bstrGUID);
        
        /// <summary>
        /// The five Out ints are not sent to the COM object; it fills them, and C# callers pass
        /// five out variables, assigned only when the call returns normally.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetUniqueIDData([Out()] out int pVal1, [Out()] out int pVal2, [Out()] out int pVal3, [Out()] out int pVal4, [Out()] out int pVal5);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetAttributeCount();
        
        /// <summary>
        /// Used with GetAttributeCount to list attribute names by position; the valid range and
        /// base of lIndex are set by the COM object.
        /// </summary>
        [DispId(32)]
[return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetAttributeName([In()] int lIndex);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsAttributeLink([MarshalAs(UnmanagedType.BStr)] [In()] string bstrAttributeName);
        
        [DispId(34)]
[return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetReferencingItems();
        
        [DispId(35)]
[return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetReferencedItems();
        
        [DispId(36)]
        string LongName
        {
            [DispId(36)]
[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(36)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(37)]
        bool IsPredefined
        {
            [DispId(37)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(38)]
        bool IsRootItem
        {
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(39)]
        IBOItem RootItem
        {
            [DispId(39)]
[return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(44)]
        IGenericAttributeSet GenericAttributeSet
        {
            [DispId(44)]
[return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// IsServicePort and IsNvPort are read-write bools whose setters send VARIANT_BOOL values.
        /// </summary>
        [DispId(48)]
        bool IsServicePort
        {
            [DispId(48)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(48)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(49)]
        [ComAliasName("Interop.ObleRo.DVPortInterfaceSpec")]
        Interop.ObleRo.DVPortInterfaceSpec Specification
        {
            [DispId(49)]
[return: ComAliasName("Interop.ObleRo.DVPortInterfaceSpec")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(50)]
        string BSWModule
        {
            [DispId(50)]
[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(50)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(51)]
        bool IsNvPort
        {
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(51)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// ServiceKind is settable, passing the enum in as its integer value.
        /// </summary>
        [DispId(52)]
        [ComAliasName("Interop.ObleRo.DVServiceKind")]
        Interop.ObleRo.DVServiceKind ServiceKind
        {
            [DispId(52)]
[return: ComAliasName("Interop.ObleRo.DVServiceKind")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(52)]
            [param: In()]
            [param: ComAliasName("Interop.ObleRo.DVServiceKind")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
/// <summary>
/// Placing the return attribute before DispId changes nothing, since attribute order does not
/// matter; the name goes in as a BSTR.
/// </summary>
[return: MarshalAs(UnmanagedType.Interface)]
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IDataElementPrototype AddDataElementPrototype([MarshalAs(UnmanagedType.BStr)] [In()] string sName);
        
        /// <summary>
        /// Takes an IDataElementPrototype interface pointer rather than a name.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveDataElementPrototype([MarshalAs(UnmanagedType.Interface)] [In()] IDataElementPrototype pDataElementPrototype);
        
/// <summary>
/// Returns the prototypes as the general IBOItemSet, not a typed collection.
/// </summary>
[return: MarshalAs(UnmanagedType.Interface)]
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetDataElementPrototypes();
        
/// <summary>
/// Both the BSTR name and the IModeDeclarationGroup pointer are passed in only.
/// </summary>
[return: MarshalAs(UnmanagedType.Interface)]
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IModeDeclarationGroupPrototype AddMDGPrototype([MarshalAs(UnmanagedType.BStr)] [In()] string bstrName, [MarshalAs(UnmanagedType.Interface)] [In()] IModeDeclarationGroup pIModeDeclarationGroup);
        
/// <summary>
/// The last declared member; one appended after it takes the next vtable slot without moving the
/// others, and works only if the COM object has that slot too.
/// </summary>
[return: MarshalAs(UnmanagedType.Interface)]
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetMDGPrototypes();
        #endregion
    }
}
