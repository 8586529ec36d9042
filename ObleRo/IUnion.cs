#pragma warning disable 1591

namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID lets the runtime reach IUnion on a server object through
    /// QueryInterface, and the dual flags allow calls either by vtable slot or through IDispatch by
    /// DispId. The CLR does not place inherited interface members in this interface's vtable, so
    /// every slot is declared here and declaration order is slot order. Moving, inserting or
    /// removing a member shifts the later slots and sends vtable calls to the wrong native method.
    /// Methods are not PreserveSig, so a failing HRESULT is thrown as an exception and the declared
    /// return is the retval.
    /// </summary>
    [ComImport()]
    [Guid("2A13CC1B-35B1-4A80-BD67-FFAD9799EFF7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IUnion : IBOItem
    {
        
        [DispId(1)]
        IBOServer BOServer
        {
            // InternalCall marks an accessor with no managed body; the runtime itself supplies the
            // call into the COM object.
            [DispId(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2)]
        string GUID
        {
            [DispId(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(3)]
        string Name
        {
            [DispId(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // A setter keeps the same DispId as its getter, and IDispatch tells them apart by
            // property-put versus property-get invoke kind; [In] sends the BSTR to the server one
            // way only.
            [DispId(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(4)]
        string OrgName
        {
            [DispId(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type library's alias for the enum; the value crosses as a
        /// plain enum number, so BOType members must match the server's numbering.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType Type
        {
            [DispId(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.ObleRo.BOType")]
            get;
        }
        
        [DispId(8)]
        string ShortName
        {
            [DispId(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName makes the managed member name ChildItems instead of Item. In C# it is still
        /// read as union[someType], taking a BOType and returning an item set.
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        IBOItemSet this[[In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
        {
            [DispId(9)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(10)]
        IBOItem ParentItem
        {
            [DispId(10)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(10)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(11)]
        IBOItem Config
        {
            [DispId(11)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(12)]
        IBOItem ParentConfig
        {
            [DispId(12)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// These four lookups share one shape: a sub-list name string and a BOType, both marshaled
        /// in only, returning an item set. Which items end up in the set is decided by the server,
        /// and a failing HRESULT from any of them arrives as an exception.
        /// </summary>
        [DispId(13)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(17)]
        string Description
        {
            [DispId(17)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(17)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool return without MarshalAs uses the COM interop default, VARIANT_BOOL, which the
        /// runtime maps to true or false.
        /// </summary>
        [DispId(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsValid();
        
        [DispId(19)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsConfigItem();
        
        [DispId(20)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        
        /// <summary>
        /// ReadOnly has only a getter, so assigning it from managed code does not compile.
        /// </summary>
        [DispId(21)]
        bool ReadOnly
        {
            [DispId(21)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Void methods still return an HRESULT underneath, so a failure in Delete or Save is
        /// thrown, and a caller that must continue afterwards needs its own catch.
        /// </summary>
        [DispId(22)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Delete();
        
        [DispId(23)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// attValue is marshaled as a VARIANT, so the runtime type of the boxed managed value
        /// decides the VARIANT type sent. GetAttribute returns a VARIANT that the runtime converts
        /// to object, which the caller must cast.
        /// </summary>
        [DispId(24)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object attValue);
        
        [DispId(25)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [DispId(26)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        
        [DispId(27)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [DispId(28)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// All five values come back through out parameters passed by reference, so a caller
        /// declares five int locals and receives them in one call.
        /// </summary>
        [DispId(29)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// GetAttributeCount and GetAttributeName let a caller walk the attribute names one index
        /// at a time. The range lIndex accepts is set by the server, and an out-of-range index
        /// shows up as an exception only if the server returns a failing HRESULT.
        /// </summary>
        [DispId(31)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        
        [DispId(32)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In()] int lIndex);
        
        [DispId(33)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsAttributeLink([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [DispId(34)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        
        [DispId(35)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();
        
        [DispId(36)]
        string LongName
        {
            [DispId(36)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(36)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(37)]
        bool IsPredefined
        {
            [DispId(37)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(38)]
        bool IsRootItem
        {
            [DispId(38)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(39)]
        IBOItem RootItem
        {
            [DispId(39)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(40)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDataType GetParentDataType();
        
        /// <summary>
        /// Takes a name string and returns an IUnionElement. GetUnionElements returns the elements
        /// as an item set, and GetUnionElement fetches one by integer position.
        /// </summary>
        [DispId(41)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IUnionElement AddUnionElement([In()] [MarshalAs(UnmanagedType.BStr)] string sName);
        
        [DispId(42)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetUnionElements();
        
        /// <summary>
        /// DispIds need not be contiguous, so no member declares 43 here; position crosses as a
        /// plain 32-bit int.
        /// </summary>
        [DispId(44)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IUnionElement GetUnionElement([In()] int position);
        
        [DispId(45)]
        string DisplayFormat
        {
            [DispId(45)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(45)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(46)]
        string AdditionalNativeTypeQualifier
        {
            [DispId(46)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(46)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(47)]
        string Alignment
        {
            [DispId(47)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(47)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Both accessors of this bool property marshal as VARIANT_BOOL by the same default as
        /// IsValid, and [In] sends the set value to the server only.
        /// </summary>
        [DispId(48)]
        bool UseAlignment
        {
            [DispId(48)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(48)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(49)]
        string SymbolProps
        {
            [DispId(49)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(49)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(50)]
        string SymbolName
        {
            [DispId(50)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(50)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(51)]
        string TypeEmitter
        {
            [DispId(51)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(51)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Both enum-typed properties pass through their ComAliasName enums. The getter casts the
        /// server's number to the managed enum, so a value the enum does not name still arrives
        /// unchanged as that number.
        /// </summary>
        [DispId(52)]
        [ComAliasName("Interop.ObleRo.DVDynArraySizeProfile")]
        DVDynArraySizeProfile DynamicArraySizeProfile
        {
            [DispId(52)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.ObleRo.DVDynArraySizeProfile")]
            get;
            [DispId(52)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("Interop.ObleRo.DVDynArraySizeProfile")]
            set;
        }
        
        /// <summary>
        /// The setter sends the enum's numeric value, so any cast integer is passed to the server
        /// without a range check on the managed side.
        /// </summary>
        [DispId(53)]
        [ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
        DVCalibrationAccess CalibrationAccess
        {
            [DispId(53)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
            get;
            [DispId(53)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
            set;
        }
    }
}
#pragma warning restore 1591
