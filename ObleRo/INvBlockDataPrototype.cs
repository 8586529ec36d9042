/*
 * Declares a managed view of an existing COM dual interface so .NET code can call an external
 * object through the runtime's COM interop layer. The runtime supplies every member body.
 * Early-bound calls go through the vtable in declaration order, and late-bound callers go through
 * IDispatch using each DispId. Strings cross as BSTRs, object values as VARIANTs and object
 * references as COM interface pointers, and a failing HRESULT surfaces as a managed exception. No
 * state is kept on the managed side, so each property access or method call goes to the wrapped
 * COM object.
 */
namespace Interop.ObleRo
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// ComImport together with this Guid binds the type to the COM interface with that IID. A cast
    /// on the wrapped object performs QueryInterface with this GUID, so changing it makes such
    /// casts fail with InvalidCastException.
    /// </summary>
    [ComImport()]
    [Guid("D8332ACD-4B16-4B61-B2CC-729EAADDB105")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface INvBlockDataPrototype : IBOItem
    {
        /// <summary>
        /// A COM import interface's vtable is built only from the members declared in it, so the
        /// full member list is spelled out here and its order is binding. Moving, adding or
        /// removing a member shifts every later slot, and calls then land on the wrong native
        /// method.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer
        {
            // InternalCall on a ComImport member marks that the runtime, not managed IL, provides
            // the body, which is why no accessor has an implementation.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Only a getter is declared, so managed code has no way through this interface to change
        /// this value.
        /// </summary>
        [DispId(2)]
        string GUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(3)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter shares DispId 3 with the getter, and IDispatch tells them apart by call
            // kind, property get versus property put. In with BStr means the managed string is
            // copied into a BSTR for the duration of the call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(4)]
        string OrgName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library alias name, and the enum itself crosses as
        /// its underlying integer value.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: ComAliasName("Interop.ObleRo.BOType")]
            get;
        }
        
        /// <summary>
        /// DispIds jump from 5 to 8 here and later from 29 to 31. DispIds need not be contiguous,
        /// and the vtable slot comes from declaration position, not from this number.
        /// </summary>
        [DispId(8)]
        string ShortName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName gives this indexed property the name ChildItems for COM and other languages,
        /// while C# callers write item[type]. The BOType argument is passed to the native getter as
        /// an in parameter.
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        IBOItemSet this[[In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(10)]
        IBOItem ParentItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // Unlike Config and ParentConfig, this link is writable, and the In Interface
            // marshalling hands the native side a COM interface pointer for the given object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(11)]
        IBOItem Config
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(12)]
        IBOItem ParentConfig
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// These four methods share one signature, a BSTR sublist name plus a BOType, and each
        /// returns a set interface pointer. Because PreserveSig is absent, the native HRESULT is
        /// checked and the retval parameter becomes the managed return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(17)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// With no MarshalAs, a bool return on a COM interface member is marshalled as
        /// VARIANT_BOOL: 0 reads as false and nonzero values such as -1 read as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        bool IsValid();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        bool IsConfigItem();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        
        [DispId(21)]
        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
        }
        
        /// <summary>
        /// Delete and Save have no result besides the native HRESULT, so the managed signature is
        /// void and a failure is thrown rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void Save();
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the value's
        /// runtime type picks the variant type. For example, an int becomes VT_I4 and a string
        /// becomes VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void SetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object attValue);
        
        /// <summary>
        /// The returned VARIANT is unwrapped into a boxed managed value, so callers must test or
        /// cast its type, and an empty VARIANT comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// This pair takes and returns an IBOItem interface pointer instead of a VARIANT, unlike
        /// SetAttribute and GetAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void SetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// All five values are out parameters and there is no retval, so the managed return is void
        /// and each int receives one 32-bit value written by the native call. Because they are out,
        /// callers need not initialise them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        int GetAttributeCount();
        
        /// <summary>
        /// The int index crosses unchanged as a 32-bit value, and the returned BSTR is converted to
        /// a managed string and then freed by the marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In()] int lIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        bool IsAttributeLink([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();
        
        [DispId(36)]
        string LongName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(37)]
        bool IsPredefined
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            get;
        }
        
        [DispId(38)]
        bool IsRootItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(38)]
            get;
        }
        
        [DispId(39)]
        IBOItem RootItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Both accessors pass a COM interface pointer, so assigning a managed object hands the
        /// native side an interface for it.
        /// </summary>
        [DispId(40)]
        IDataType DataType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This read-write enum property passes as the enum's underlying integer, like Type. The
        /// ComAliasName on the property and on each accessor only carries the alias name.
        /// </summary>
        [DispId(41)]
        [ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
        DVCalibrationAccess CalibrationAccess
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [return: ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [param: In()]
            [param: ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
            set;
        }
    }
}
