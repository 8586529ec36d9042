/*
 * Gives .NET code a read-only view of a COM object that describes a characteristic-table data
 * type. Through it, callers read the object's identity, its generic attributes, its base-type
 * details, its scaling and limit values for each direction, and its X, Y and Z axes. The runtime
 * supplies every member body and forwards each call to the COM object, converting BSTR strings,
 * interface pointers, enums and booleans into managed values. The regions group members by the
 * interfaces they come from. Declaration order sets the vtable slot each call uses, so members
 * must not be reordered, removed or inserted between existing ones.
 */
namespace Interop.DVGenAPILibAR4
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///    Тип данных таблицы характеристики.
    /// </summary>
    [ComImport, Guid("7D960014-EF93-4F13-9728-DB0845D6DB04")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGenDataTypeCharacteristicTable : IGenDataType
    {
        #region IGenItem

        /// <summary>
        /// These item members are declared again here because a ComImport interface takes no vtable
        /// slots from its base interfaces. Each DispId must keep the value from the type library,
        /// so that late-bound IDispatch callers reach the same member as vtable callers.
        /// </summary>
        [DispId(1)]
        string GUID { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        string Name { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        GenType Type { [DispId(3)]  [MethodImpl(MethodImplOptions.InternalCall)]  [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")] get; }
        [DispId(5)]
        string ShortName { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)]
        string Description { [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(7)]
        string Version { [DispId(7)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(8)]
        int VersionKey { [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(10)]
        IGenItemContent Content { [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        IGenItemAttrContent AttributeContent { [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(13)]
        IGenItemSet GenericAttributes { [DispId(13)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions { [DispId(14)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName gives the indexer the property name GenericAttrValueByName, which lines up
        /// with the COM property. In C# it is read as item[name, flag], and both arguments are
        /// passed unchanged to the COM getter.
        /// </summary>
        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [DispId(15)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This is declared as a plain method rather than a property, so callers pass the attribute
        /// name and get the value-type enum back directly.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        /// <summary>
        /// The COM object performs the comparison. The argument is marshaled as an interface
        /// pointer, so the object passed must be reachable as a COM IGenItem.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);
        /// <summary>
        /// A bool with no MarshalAs uses the COM interop default of VARIANT_BOOL, which the
        /// marshaler turns into a managed true or false.
        /// </summary>
        [DispId(24)]
        bool ReadOnly { [DispId(24)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(25)]
        string Package { [DispId(25)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        #endregion IGenItem

        #region IGenParConstrDataType

        /// <summary>
        /// Each string marked BStr comes back as a BSTR that the marshaler converts into a managed
        /// string and frees, so callers never handle the native buffer.
        /// </summary>
        [DispId(40)]
        string BaseType { [DispId(40)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(41)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenDataTypeCharacteristic")]
        GenDataTypeCharacteristic DataTypeCharacteristic { [DispId(41)] [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenDataTypeCharacteristic")] get; }
        /// <summary>
        /// The item set comes back as an interface pointer wrapped in a runtime callable wrapper.
        /// The wrapper keeps the COM object alive until it is released or collected.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetReferencingConstants();
        [DispId(43)]
        bool UseInvalidValue { [DispId(43)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(44)]
        string InvalidValue { [DispId(44)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(45)]
        string SymbolProps { [DispId(45)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(46)]
        bool IsLocal { [DispId(46)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(47)]
        string TypeEmitter { [DispId(47)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(48)]
        int BaseTypeSize { [DispId(48)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(49)]
        string NativeTypeQualifier { [DispId(49)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// ComAliasName only records the type library's alias as metadata. The enum still crosses
        /// as its underlying integer, so enum members must keep the numbers the COM side uses.
        /// </summary>
        [DispId(50)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenBaseTypeEncoding")]
        GenBaseTypeEncoding BaseTypeEncoding { [DispId(50)] [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenBaseTypeEncoding")] get; }

        #endregion IGenParConstrDataType

        #region IGenDataTypeCharacteristicTable

        [DispId(51)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenCompuMethodCategory")]
        GenCompuMethodCategory CompuMethodCategory_AR4 { [DispId(51)] [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenCompuMethodCategory")] get; }
        /// <summary>
        /// Every scaling and limit query from here through GetScalingLowerInfinity takes a
        /// GenCompuScaleDirection value and passes it to the COM object with the call. Each result
        /// therefore depends on both the table and the direction passed.
        /// </summary>
        [DispId(60)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetUpperLimit([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeCharacteristicTable0000);
        [DispId(61)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetLowerLimit([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeCharacteristicTable0001);
        /// <summary>
        /// The limit string and its closed flag come from separate calls. Reading a full bound
        /// takes GetUpperLimit and GetUpperLimitClosed, both called with the same direction value.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetUpperLimitClosed([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeCharacteristicTable0002);
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetLowerLimitClosed([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeCharacteristicTable0003);
        /// <summary>
        /// This returns only a flag; no single call returns it together with the matching limit
        /// string or closed flag.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetUpperInfinity([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeCharacteristicTable0004);
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetLowerInfinity([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeCharacteristicTable0005);
        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetUseScaling([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeCharacteristicTable0006);
        /// <summary>
        /// Factor and offset arrive as raw doubles and are not applied on the managed side. Any
        /// arithmetic that combines them with values is left to the caller.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetFactor([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeCharacteristicTable0007);
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetOffset([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeCharacteristicTable0008);
        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetUnitFactor([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeCharacteristicTable0009);
        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetUnitOffset([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeCharacteristicTable0010);
        [DispId(71)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetUnitDisplay([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeCharacteristicTable0011);
        [DispId(72)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetUnitName([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeCharacteristicTable0012);
        /// <summary>
        /// The scaling limit calls follow the same pattern as the plain limit calls above: a string
        /// bound plus separate closed and infinity flags, each taking a direction, under their own
        /// DispIds 73 to 78.
        /// </summary>
        [DispId(73)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetScalingUpperLimit([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeCharacteristicTable0013);
        [DispId(74)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetScalingLowerLimit([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeCharacteristicTable0014);
        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetScalingUpperLimitClosed([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeCharacteristicTable0015);
        [DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetScalingLowerLimitClosed([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeCharacteristicTable0016);
        [DispId(77)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetScalingUpperInfinity([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeCharacteristicTable0017);
        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetScalingLowerInfinity([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeCharacteristicTable0018);
        /// <summary>
        /// The three axis getters have the same shape and differ only in DispIds 79, 80 and 81.
        /// Each returns its own wrapper that the caller can use and release independently.
        /// </summary>
        [DispId(79)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IGenAxis GetXAxis();
        [DispId(80)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IGenAxis GetYAxis();
        [DispId(81)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IGenAxis GetZAxis();


        /// <summary>
        /// The DispIds skip from 81 to 84 here. DispIds are the keys for late-bound calls and must
        /// stay as the type library defines them, while vtable position still follows declaration
        /// order.
        /// </summary>
        [DispId(84)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenCharacteristicTableType")]
        GenCharacteristicTableType CharacteristicTableType { [DispId(84)] [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenCharacteristicTableType")] get; }



        /// <summary>
        /// This returns the general data type interface. A caller that needs a more specific
        /// interface casts the wrapper, which makes the runtime query the COM object for that
        /// interface and fail the cast if it is not supported.
        /// </summary>
        [DispId(85)]
        IGenDataType ValueAxisDataType { [DispId(85)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// This is the last member, so it takes the final vtable slot. New members belong after it,
        /// where they do not shift the slots of existing calls.
        /// </summary>
        [DispId(86)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenCalibrationAccess")]
        GenCalibrationAccess CalibrationAccess { [DispId(86)] [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenCalibrationAccess")] get; }

        #endregion IGenDataTypeCharacteristicTable
    }
}
