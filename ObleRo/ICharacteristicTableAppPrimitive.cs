/*
 * Declares the COM interface that managed code uses to reach a characteristic-table object in the
 * ObleRo component. There is no logic here: every member is InternalCall, so each call goes
 * straight through the runtime-callable wrapper to the COM object. Strings cross as BSTRs,
 * attribute values as VARIANTs and related objects as interface pointers. The first block repeats
 * the IBOItem members, because a ComImport interface does not take over its base interface's
 * vtable slots. The later block adds table settings (category, conversion method, constraint,
 * access, value axis type, unit, axes, display format).
 */
namespace Interop.ObleRo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID must match the interface ID in the type library, since the runtime passes it to
    /// QueryInterface. If it is changed, casting a wrapper to this interface fails. FDual lets
    /// clients bind through the vtable or by DispId through IDispatch.
    /// </summary>
    [Guid("cedb93b0-3b05-4c13-8f34-3e616627a247")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICharacteristicTableAppPrimitive : IBOItem
    {
        /// <summary>
        /// With vtable binding, each member's slot is its position in this list. Adding, removing
        /// or reordering a member shifts every later slot, so calls would reach the wrong native
        /// method. Keep the IBOItem part in the same order as the base interface.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        string GUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Name, ShortName, Description and LongName have setters, but OrgName and GUID are
        /// read-only. Assigning to a property sends the new BSTR to the COM object at once.
        /// </summary>
        [DispId(3)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(4)]
        string OrgName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [ComAliasName("Interop.ObleRo.BOType")]
        [DispId(5)]
        BOType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.ObleRo.BOType")]
            get;
        }

        [DispId(8)]
        string ShortName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// C# sees this as an indexer keyed by a BOType, and metadata lists it as ChildItems. It
        /// only has a getter and returns an IBOItemSet for the requested type, for example
        /// item[someType].
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        IBOItemSet this[[In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(10)]
        IBOItem ParentItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(11)]
        IBOItem Config
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(12)]
        IBOItem ParentConfig
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The four Get…Items and Get…Configs calls share one shape: a sublist name plus a BOType
        /// filter, answered with an IBOItemSet. Only the method called differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        IBOItemSet GetLinkedItems(
                                [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, 
                                [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        IBOItemSet GetContainerItems(
                                [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, 
                                [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        IBOItemSet GetLinkedConfigs(
                                [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, 
                                [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(16)]
        IBOItemSet GetContainerConfigs(
                                [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, 
                                [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [DispId(17)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The bool results carry no MarshalAs, so the default for COM interfaces applies and the
        /// native value is a VARIANT_BOOL. No member uses PreserveSig, so a failing HRESULT is
        /// raised as an exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        bool IsValid();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        bool IsConfigItem();
        
        /// <summary>
        /// Lookup combines a BOType with a short name, matching the ShortName property, not Name or
        /// LongName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20)]
        IBOItem GetChildItemByName([In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType,
                                   [In()] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        
        [DispId(21)]
        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Delete and Save return nothing. Errors from the COM object reach the caller only as
        /// exceptions thrown by the interop layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void Save();
        
        /// <summary>
        /// attValue is marshaled as a VARIANT, so any value that converts to one can be passed, for
        /// example an int, double or string. GetAttribute returns a boxed object that the caller
        /// must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void SetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, 
                          [In()] [MarshalAs(UnmanagedType.Struct)] object attValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(25)]
        object GetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// Link attributes hold another item as an interface pointer rather than a VARIANT value.
        /// They are read back with GetLinkAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void SetLinkAttribute(
                      [In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, 
                      [In()] [MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(27)]
        IBOItem GetLinkAttribute(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
         
        /// <summary>
        /// Takes a GUID string in the same form the GUID property returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(28)]
        IBOItem GetItemByGUID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);
       
        /// <summary>
        /// The COM object fills all five out parameters. There is no return value, so the caller
        /// reads the results from pVal1 to pVal5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void GetUniqueIDData(
                [Out()] out int pVal1,
                [Out()] out int pVal2,
                [Out()] out int pVal3,
                [Out()] out int pVal4,
                [Out()] out int pVal5);

        /// <summary>
        /// The count pairs with GetAttributeName to list attribute names by index. IsAttributeLink
        /// can then show whether a name should be read through GetAttribute or GetLinkAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        int GetAttributeCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(32)]
        string GetAttributeName([In()] int lIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        bool IsAttributeLink([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Both calls take no arguments and return an IBOItemSet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(34)]
        IBOItemSet GetReferencingItems();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(35)]
        IBOItemSet GetReferencedItems();

        [DispId(36)]
        string LongName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(37)]
        bool IsPredefined
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(38)]
        bool IsRootItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(39)]
        IBOItem RootItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns an IDataType rather than an IBOItem, so no cast is needed to reach data-type
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(40)]
        IDataType GetParentDataType();
        
        /// <summary>
        /// ComAliasName only records the type-library name of the enum. The value crosses as the
        /// underlying enum.
        /// </summary>
        [ComAliasName("Interop.ObleRo.DVCharacteristicTableCategory")]
        [DispId(41)]
        DVCharacteristicTableCategory Category
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.ObleRo.DVCharacteristicTableCategory")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("Interop.ObleRo.DVCharacteristicTableCategory")]
            set;
        }

        /// <summary>
        /// This is the first of the table-specific members, which follow the IBOItem block in
        /// vtable order. The setters for CompuMethod, DataConstraint, ValueAxisDataType and Unit
        /// pass interface pointers, so the assigned object must be one the COM component supplied.
        /// </summary>
        [DispId(42)]
        ICompuMethod4 CompuMethod
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(43)]
        IDataConstr4 DataConstraint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Uses the same enum-alias marshaling as Category.
        /// </summary>
        [ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
        [DispId(44)]
        DVCalibrationAccess CalibrationAccess
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
            set;
        }

        [DispId(45)]
        IDataType ValueAxisDataType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(46)]
        IUnit4 Unit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The axis set is read-only. Axes are changed only through AddAxis, which returns the new
        /// IAxisApp, and RemoveAxis.
        /// </summary>
        [DispId(47)]
        IBOItemSet CalprmAxisSet
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(48)]
        IAxisApp AddAxis();
        
        /// <summary>
        /// Expects an IAxisApp interface pointer, such as one returned by AddAxis.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        void RemoveAxis([In()] [MarshalAs(UnmanagedType.Interface)] IAxisApp pIAxisApp);

        /// <summary>
        /// DispId 51 follows 49; the numbering has gaps elsewhere too. Name-based IDispatch calls
        /// depend only on each member keeping its own DispId, not on the numbers being contiguous.
        /// </summary>
        [DispId(51)]
        string DisplayFormat
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
