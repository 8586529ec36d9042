/*
 * Gives managed code a COM interop view of an unmanaged numeric data-type object. Through it a
 * caller reads the object's identity, its attributes, and its limit, scaling, unit, enumeration
 * and default-value data. Every property has only a getter and every method returns a value; the
 * COM object computes each result. The interop layer turns BSTRs into strings, interface pointers
 * into wrapper objects and failure HRESULTs into exceptions. Most later methods take a
 * GenCompuScaleDirection, so a caller picks one direction and passes it to each related query to
 * get a matching set of values.
 */
namespace Interop.DVGenAPILib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport and this Guid, casting a COM wrapper to the interface makes the runtime query
    /// the object for that interface ID, and the cast throws InvalidCastException if the object
    /// lacks it. The dual flags let a caller bind through the vtable or late-bind through IDispatch
    /// by DispId.
    /// </summary>
    [ComImport()]
    [Guid("42D4C95A-C2DD-4420-988C-697AF0A3DF82")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGenDataTypeNumericImpl4 : IGenDataType {

        /// <summary>
        /// Declaration order fixes the vtable slots of an imported interface, and inherited COM
        /// members have to be declared again here in that order. Moving, removing or inserting any
        /// member shifts every later slot, so early-bound calls would reach the wrong native
        /// method.
        /// </summary>
        [DispId(1)]
        string GUID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            get;
        }

        [DispId(2)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            get;
        }

        /// <summary>
        /// ComAliasName only keeps the type library's alias name. The enum still crosses COM as its
        /// underlying integer.
        /// </summary>
        [DispId(3)]
        [ComAliasName("Interop.DVGenAPILib.GenType")]
        GenType Type {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("Interop.DVGenAPILib.GenType")]
            [DispId(3)]
            get;
        }

        [DispId(5)]
        string ShortName {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5)]
            get;
        }

        [DispId(6)]
        string Description {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(6)]
            get;
        }

        [DispId(7)]
        string Version {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(7)]
            get;
        }

        /// <summary>
        /// The DispIds skip numbers, for example 4, 9 and 11. Late binding looks members up by
        /// number rather than position, so the gaps are harmless, but each existing number must
        /// stay as it is.
        /// </summary>
        [DispId(8)]
        int VersionKey {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(8)]
            get;
        }

        /// <summary>
        /// A returned interface pointer is wrapped in a runtime callable wrapper, which keeps the
        /// COM object alive until the wrapper is released or collected.
        /// </summary>
        [DispId(10)]
        IGenItemContent Content {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(10)]
            get;
        }

        [DispId(12)]
        IGenItemAttrContent AttributeContent {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(12)]
            get;
        }

        [DispId(13)]
        IGenItemSet GenericAttributes {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(13)]
            get;
        }

        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(14)]
            get;
        }

        /// <summary>
        /// Called as obj[name, flag]. IndexerName exposes it to other .NET languages as
        /// GenericAttrValueByName. The flag is passed as bRetDefaultIfNotSet, and the COM object
        /// decides what comes back for an unset attribute when it is false.
        /// </summary>
        [DispId(15)]
        [IndexerName("GenericAttrValueByName")]
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] bool bRetDefaultIfNotSet] {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(15)]
            get;
        }

        /// <summary>
        /// SpecialName and the get_ prefix match a property accessor in the type library. No C#
        /// property wraps it, so callers invoke it as an ordinary method with the same attribute
        /// name they give the indexer, to learn the value type of the string the indexer returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(16)]
        [return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// This member has no MethodImpl attribute, but as a member of a ComImport interface it is
        /// still dispatched to the COM object. The other item crosses as an interface pointer.
        /// </summary>
        [DispId(23)]
        bool IsItemEqual([In()] [MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

        /// <summary>
        /// By default, bool results in COM interop cross as VARIANT_BOOL and are converted to true
        /// or false on return.
        /// </summary>
        [DispId(24)]
        bool ReadOnly {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(24)]
            get;
        }

        [DispId(25)]
        string Package {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(25)]
            get;
        }

        [DispId(40)]
        string BaseType {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(40)]
            get;
        }

        [DispId(41)]
        [ComAliasName("Interop.DVGenAPILib.GenDataTypeCharacteristic")]
        GenDataTypeCharacteristic DataTypeCharacteristic {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("Interop.DVGenAPILib.GenDataTypeCharacteristic")]
            [DispId(41)]
            get;
        }

        /// <summary>
        /// This is a method rather than a property, so it is called with parentheses. The set it
        /// returns is held through its own wrapper.
        /// </summary>
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetReferencingConstants();

        [DispId(43)]
        bool UseInvalidValue {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(43)]
            get;
        }

        /// <summary>
        /// The invalid value comes back as text, separately from the UseInvalidValue flag above. A
        /// caller who needs a number parses it in its own format.
        /// </summary>
        [DispId(44)]
        string InvalidValue {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(44)]
            get;
        }

        [DispId(45)]
        string SymbolProps {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(45)]
            get;
        }

        [DispId(46)]
        bool IsLocal {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(46)]
            get;
        }

        [DispId(47)]
        string TypeEmitter {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(47)]
            get;
        }

        [DispId(48)]
        int BaseTypeSize {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(48)]
            get;
        }

        [DispId(49)]
        string NativeTypeQualifier {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(49)]
            get;
        }

        [DispId(50)]
        [ComAliasName("Interop.DVGenAPILib.GenBaseTypeEncoding")]
        GenBaseTypeEncoding BaseTypeEncoding {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("Interop.DVGenAPILib.GenBaseTypeEncoding")]
            [DispId(50)]
            get;
        }

        /// <summary>
        /// The name is used as the type library declares it. The value is a GenCompuMethodCategory
        /// enum read straight from the object.
        /// </summary>
        [DispId(51)]
        [ComAliasName("Interop.DVGenAPILib.GenCompuMethodCategory")]
        GenCompuMethodCategory CompuMethodCategory_AR4 {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("Interop.DVGenAPILib.GenCompuMethodCategory")]
            [DispId(51)]
            get;
        }

        [DispId(67)]
        [ComAliasName("Interop.DVGenAPILib.GenRealTypeEncoding")]
        GenRealTypeEncoding Encoding {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("Interop.DVGenAPILib.GenRealTypeEncoding")]
            [DispId(67)]
            get;
        }

        [DispId(68)]
        bool AllowNaN {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(68)]
            get;
        }

        /// <summary>
        /// From here on each method takes one GenCompuScaleDirection; the generated parameter names
        /// carry no meaning, and only type and position matter to marshaling. A bound comes back as
        /// text, and its closed and infinity flags are separate calls, so describing the upper
        /// bound for direction d takes GetUpperLimit(d), GetUpperLimitClosed(d) and
        /// GetUpperInfinity(d).
        /// </summary>
        [DispId(70)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUpperLimit([In()] [ComAliasName("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40000);

        [DispId(71)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLowerLimit([In()] [ComAliasName("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40001);

        /// <summary>
        /// The closed flags pair with GetUpperLimit and GetLowerLimit, and they should be read with
        /// the same direction value as the limit they qualify.
        /// </summary>
        [DispId(72)]
        bool GetUpperLimitClosed([In()] [ComAliasName("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40002);

        [DispId(73)]
        bool GetLowerLimitClosed([In()] [ComAliasName("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40003);

        /// <summary>
        /// The infinity flags are reported apart from the limit strings, so a caller checks them
        /// before relying on the text of the matching limit.
        /// </summary>
        [DispId(74)]
        bool GetUpperInfinity([In()] [ComAliasName("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40004);

        [DispId(75)]
        bool GetLowerInfinity([In()] [ComAliasName("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40005);

        /// <summary>
        /// Read this flag for a direction before using the factor and offset that follow, which are
        /// queried separately for the same direction.
        /// </summary>
        [DispId(76)]
        bool GetUseScaling([In()] [ComAliasName("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40006);

        /// <summary>
        /// Factor and offset come back as doubles exactly as the object reports them. This
        /// interface applies no conversion, so combining them with a raw value is left to the
        /// caller.
        /// </summary>
        [DispId(77)]
        double GetFactor([In()] [ComAliasName("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40007);

        [DispId(78)]
        double GetOffset([In()] [ComAliasName("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40008);

        /// <summary>
        /// The unit factor and offset are a pair of doubles separate from GetFactor and GetOffset,
        /// and each pair is read per direction.
        /// </summary>
        [DispId(79)]
        double GetUnitFactor([In()] [ComAliasName("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40009);

        [DispId(80)]
        double GetUnitOffset([In()] [ComAliasName("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40010);

        /// <summary>
        /// The unit display and unit name are two separate strings for the same direction, reported
        /// by the object as-is.
        /// </summary>
        [DispId(81)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUnitDisplay([In()] [ComAliasName("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40011);

        [DispId(82)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUnitName([In()] [ComAliasName("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40012);

        /// <summary>
        /// The scaling limits form a second set of bounds apart from GetUpperLimit and
        /// GetLowerLimit. DispIds 85 to 88 give their own closed and infinity flags.
        /// </summary>
        [DispId(83)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetScalingUpperLimit([In()] [ComAliasName("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40013);

        [DispId(84)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetScalingLowerLimit([In()] [ComAliasName("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40014);

        [DispId(85)]
        bool GetScalingUpperLimitClosed([In()] [ComAliasName("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40015);

        [DispId(86)]
        bool GetScalingLowerLimitClosed([In()] [ComAliasName("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40016);

        [DispId(87)]
        bool GetScalingUpperInfinity([In()] [ComAliasName("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40017);

        [DispId(88)]
        bool GetScalingLowerInfinity([In()] [ComAliasName("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40018);

        /// <summary>
        /// This method and GetAllEnumerationElements have separate DispIds and both return an
        /// IGenItemSet. The COM object decides which elements each one includes.
        /// </summary>
        [DispId(89)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetEnumerationElements([In()] [ComAliasName("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40019);

        [DispId(90)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetAllEnumerationElements([In()] [ComAliasName("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40020);

        /// <summary>
        /// The default value for the chosen direction comes back as a BSTR string. Like every call
        /// here, a failure HRESULT from the object is raised as an exception rather than returned.
        /// </summary>
        [DispId(91)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDefaultValue([In()] [ComAliasName("Interop.DVGenAPILib.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeNumericImpl40021);
    }
}
