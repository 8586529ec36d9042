#pragma warning disable CS1591, CS0108, CS0114

namespace Interop.DVGenAPILibAR4
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;

    
    /// <summary>
    /// ComImport with this GUID binds the interface to its unmanaged counterpart by interface id.
    /// With no InterfaceType attribute the interface is treated as dual, so early-bound calls go
    /// through vtable slots in declaration order; reordering, inserting or removing members would
    /// route calls to the wrong slots. FDispatchable also makes it callable through IDispatch by
    /// the DispId values, and FHidden only hides it in type-library browsers.
    /// </summary>
    [ComImport()]
    [Guid("284FEBA0-3355-45B4-B66B-78B61A8767D9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IGenDataTypeReference4 : IGenDataType
    {
        
        /// <summary>
        /// The identifier comes back as a BSTR string rather than a System.Guid, so any comparison
        /// on it is a string comparison.
        /// </summary>
        [DispId(1)]
        string GUID {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(2)]
        string Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library alias of the enum; it does not change how the
        /// value is marshaled.
        /// </summary>
        [DispId(3)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        GenType Type {
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")]
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The DispIds are not contiguous: 4, 9 and 11 are absent. Late-bound callers depend on the
        /// exact values, so they have to stay as declared.
        /// </summary>
        [DispId(5)]
        string ShortName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(6)]
        string Description {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(7)]
        string Version {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike Version, which is a BSTR, this key is returned as a plain 32-bit integer.
        /// </summary>
        [DispId(8)]
        int VersionKey {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Object-valued properties such as this one return a COM interface through a runtime
        /// callable wrapper, and each read makes a new call to the unmanaged object.
        /// </summary>
        [DispId(10)]
        IGenItemContent Content {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(12)]
        IGenItemAttrContent AttributeContent {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(13)]
        IGenItemSet GenericAttributes {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The COM property takes two arguments, so it appears in C# as a two-argument indexer.
        /// IndexerName exposes it as GenericAttrValueByName to languages that call it by name. The
        /// boolean is passed through unchanged, and the value comes back as a string whatever the
        /// attribute's type.
        /// </summary>
        [DispId(15)]
        [IndexerName("GenericAttrValueByName")]
        string this[[MarshalAs(UnmanagedType.BStr)] [In()] string bstrAttributeName, [In()] bool bRetDefaultIfNotSet] {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SpecialName marks this as the getter of a parameterized property with DispId 16, which
        /// C# cannot express. Callers therefore invoke the method directly with the attribute name.
        /// </summary>
        [DispId(16)]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        GenAttrDefValueType get_GenericAttrValueTypeByName([MarshalAs(UnmanagedType.BStr)] [In()] string bstrAttributeName);
        
        /// <summary>
        /// The comparison is done entirely by the unmanaged object; the managed side only passes
        /// the other item's interface pointer.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsItemEqual([MarshalAs(UnmanagedType.Interface)] [In()] IGenItem pIGenItem);
        
        /// <summary>
        /// Only this flag's value is reported here; the interface declares no setters at all, so
        /// nothing can be changed through it.
        /// </summary>
        [DispId(24)]
        bool ReadOnly {
            [DispId(24)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(25)]
        string Package {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(25)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BaseType gives the base type as a string, while DataType (DispId 60) returns an object.
        /// </summary>
        [DispId(40)]
        string BaseType {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(41)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenDataTypeCharacteristic")]
        GenDataTypeCharacteristic DataTypeCharacteristic {
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenDataTypeCharacteristic")]
            [DispId(41)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a method rather than a property, and every call queries the unmanaged object
        /// again for a new item set.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetReferencingConstants();
        
        [DispId(43)]
        bool UseInvalidValue {
            [DispId(43)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(44)]
        string InvalidValue {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(44)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(45)]
        string SymbolProps {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(45)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(46)]
        bool IsLocal {
            [DispId(46)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(47)]
        string TypeEmitter {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(47)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The size is returned as a raw int with no unit attached here.
        /// </summary>
        [DispId(48)]
        int BaseTypeSize {
            [DispId(48)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(49)]
        string NativeTypeQualifier {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(49)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(50)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenBaseTypeEncoding")]
        GenBaseTypeEncoding BaseTypeEncoding {
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenBaseTypeEncoding")]
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(51)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenCompuMethodCategory")]
        GenCompuMethodCategory CompuMethodCategory_AR4 {
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenCompuMethodCategory")]
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The result is typed as the base interface IGenDataType. Reaching members declared only
        /// here needs a cast, which performs a COM QueryInterface and throws InvalidCastException
        /// if the object does not support the interface.
        /// </summary>
        [DispId(60)]
        IGenDataType DataType {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(60)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Each member from here to the end takes a GenCompuScaleDirection. The parameter names are
        /// placeholders that only mark position, and a set of values read for one direction comes
        /// from passing the same direction to each call.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetUseScaling([ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] [In()] GenCompuScaleDirection __MIDL__IGenDataTypeReference40000);
        
        /// <summary>
        /// Factor, offset and the unit values are separate calls, each returning one double for the
        /// requested direction.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetFactor([ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] [In()] GenCompuScaleDirection __MIDL__IGenDataTypeReference40001);
        
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetOffset([ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] [In()] GenCompuScaleDirection __MIDL__IGenDataTypeReference40002);
        
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetUnitFactor([ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] [In()] GenCompuScaleDirection __MIDL__IGenDataTypeReference40003);
        
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetUnitOffset([ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] [In()] GenCompuScaleDirection __MIDL__IGenDataTypeReference40004);
        
        [DispId(66)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetUnitDisplay([ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] [In()] GenCompuScaleDirection __MIDL__IGenDataTypeReference40005);
        
        [DispId(67)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetUnitName([ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] [In()] GenCompuScaleDirection __MIDL__IGenDataTypeReference40006);
        
        /// <summary>
        /// Scaling limits come back as strings, so callers that need numbers have to convert them.
        /// Whether a side is closed or infinite is reported by separate boolean calls.
        /// </summary>
        [DispId(68)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetScalingUpperLimit([ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] [In()] GenCompuScaleDirection __MIDL__IGenDataTypeReference40007);
        
        [DispId(69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetScalingLowerLimit([ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] [In()] GenCompuScaleDirection __MIDL__IGenDataTypeReference40008);
        
        /// <summary>
        /// Reading one side of the scaling range in full takes three calls: the limit string, this
        /// closed flag and the matching infinity flag.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetScalingUpperLimitClosed([ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] [In()] GenCompuScaleDirection __MIDL__IGenDataTypeReference40009);
        
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetScalingLowerLimitClosed([ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] [In()] GenCompuScaleDirection __MIDL__IGenDataTypeReference40010);
        
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetScalingUpperInfinity([ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] [In()] GenCompuScaleDirection __MIDL__IGenDataTypeReference40011);
        
        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetScalingLowerInfinity([ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] [In()] GenCompuScaleDirection __MIDL__IGenDataTypeReference40012);
        
        /// <summary>
        /// Both enumeration methods return a COM item set for the given direction, and each call
        /// fetches it afresh.
        /// </summary>
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetEnumerationElements([ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] [In()] GenCompuScaleDirection __MIDL__IGenDataTypeReference40013);
        
        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetAllEnumerationElements([ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] [In()] GenCompuScaleDirection __MIDL__IGenDataTypeReference40014);
        
        /// <summary>
        /// The default value is returned as text, like the limits, regardless of the underlying
        /// type.
        /// </summary>
        [DispId(76)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetDefaultValue([ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] [In()] GenCompuScaleDirection __MIDL__IGenDataTypeReference40015);
        
        /// <summary>
        /// These limits mirror the scaling-limit members, with the same string-plus-flags shape and
        /// direction argument.
        /// </summary>
        [DispId(77)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetUpperLimit([ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] [In()] GenCompuScaleDirection __MIDL__IGenDataTypeReference40016);
        
        [DispId(78)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetLowerLimit([ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] [In()] GenCompuScaleDirection __MIDL__IGenDataTypeReference40017);
        
        /// <summary>
        /// As with the scaling limits, a full upper bound needs GetUpperLimit, this flag and
        /// GetUpperInfinity.
        /// </summary>
        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetUpperLimitClosed([ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] [In()] GenCompuScaleDirection __MIDL__IGenDataTypeReference40018);
        
        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetLowerLimitClosed([ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] [In()] GenCompuScaleDirection __MIDL__IGenDataTypeReference40019);
        
        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetUpperInfinity([ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] [In()] GenCompuScaleDirection __MIDL__IGenDataTypeReference40020);
        
        /// <summary>
        /// This is the last vtable slot. Appending members after it leaves the slots of all
        /// existing members unchanged.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetLowerInfinity([ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] [In()] GenCompuScaleDirection __MIDL__IGenDataTypeReference40021);
    }
}
