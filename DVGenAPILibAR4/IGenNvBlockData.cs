/*
 * Declares three COM interfaces that let managed code read items from a native type library
 * through runtime callable wrappers; none has a managed body, so every call goes to the COM
 * object. Each interface is dual, so a caller can bind either through the vtable or through
 * IDispatch using the DispIds. All three repeat the same leading members, DispIds 1 through 0x19,
 * in the same order, and two of them add their own members from DispId 0x28 up. That shared prefix
 * must stay first and in this order, because declaration order fixes the vtable slot each call
 * uses.
 */
namespace Interop.DVGenAPILibAR4
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Read-only view of one item, with getters and two query methods and no setters. Its members
    /// are exactly the shared prefix, with nothing of its own after DispId 0x19.
    /// </summary>
    [ComImport()]
    [Guid("4A5AA111-1377-4404-8128-B13EB61081E3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGenNetworkSignal : IGenItem
    {
        #region 方法/函数
        /// <summary>
        /// The string comes back as a BSTR, which the marshaler copies into a managed string and
        /// frees; a null BSTR arrives as null, so callers cannot assume a non-null value.
        /// </summary>
        [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] string GUID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// ComAliasName only records the native typedef name for tools; the value is marshaled as
        /// the GenType enum, so a number the enum does not define still comes through as a cast
        /// value.
        /// </summary>
        [DispId(3)] [ComAliasName("Interop.DVGenAPILibAR4.GenType")] GenType Type { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")] get; }
        [DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] string ShortName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] string Description { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] string Version { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A plain int returned by value needs no MarshalAs hint, unlike the strings and interfaces
        /// around it.
        /// </summary>
        [DispId(8)] int VersionKey { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] get; }
        /// <summary>
        /// Interface results are wrapped in runtime callable wrappers, and each wrapper holds a
        /// reference on the native object until it is released or collected.
        /// </summary>
        [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] IGenItemContent Content { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] IGenItemAttrContent AttributeContent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] IGenItemSet GenericAttributes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] IGenItemSet GenericAttributeDefinitions { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// In C# this is called as item[name, flag]; IndexerName makes other .NET languages see it
        /// as GenericAttrValueByName. The flag is passed to the COM server unchanged, and the
        /// server decides what comes back for an attribute with no value.
        /// </summary>
        [IndexerName("GenericAttrValueByName")] [return: MarshalAs(UnmanagedType.BStr)] [DispId(15)] string this[[In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(15)] get; }
        /// <summary>
        /// A getter that takes an argument, declared as a plain get_ method marked SpecialName, so
        /// C# calls it as get_GenericAttrValueTypeByName(name). It cannot be a second indexer,
        /// because every indexer of one type must share one IndexerName and that name is already
        /// GenericAttrValueByName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        [DispId(0x10)]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        /// <summary>
        /// The comparison is done by the COM server on the item passed in, not by managed reference
        /// equality; any IGenItem, including one of the other interfaces declared here, can be
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);
        /// <summary>
        /// With no MarshalAs hint, a bool in a COM interface is marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(0x18)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x18)] get; }
        /// <summary>
        /// Last member of the shared prefix; new members go after it, since inserting one earlier
        /// would shift every later vtable slot and break existing callers.
        /// </summary>
        [DispId(0x19)] [return: MarshalAs(UnmanagedType.BStr)] string Package { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x19)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        #endregion
    }


    /// <summary>
    /// Adds getters past the shared prefix that return the related NvBlockDataPrototype, read and
    /// written mirror port and data element prototypes, a record element, a union element and an
    /// array index.
    /// </summary>
    [ComImport()]
    [Guid("F61CB0A1-6F23-452E-BA52-2DECF28D2FBF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGenNvBlockDataMapping : IGenItem
    {
        #region 方法/函数
        /// <summary>
        /// Same DispId and slot position as in the other two interfaces, so a late-bound caller
        /// gets this member through DispId 1 whichever of the three it holds.
        /// </summary>
        [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] string GUID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)] [ComAliasName("Interop.DVGenAPILibAR4.GenType")] GenType Type { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")] get; }
        [DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] string ShortName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] string Description { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] string Version { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(8)] int VersionKey { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] get; }
        [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] IGenItemContent Content { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] IGenItemAttrContent AttributeContent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] IGenItemSet GenericAttributes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] IGenItemSet GenericAttributeDefinitions { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [IndexerName("GenericAttrValueByName")] [return: MarshalAs(UnmanagedType.BStr)] [DispId(15)] string this[[In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(15)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        [DispId(0x10)]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);
        [DispId(0x18)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x18)] get; }
        [DispId(0x19)] [return: MarshalAs(UnmanagedType.BStr)] string Package { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x19)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// First member past the prefix, at DispId 0x28; DispIds need not be contiguous, so the gap
        /// from 0x19 is valid. The int comes back as is, and what value means no index is decided
        /// by the server.
        /// </summary>
        [DispId(0x28)] int ArrayIndex { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x28)] get; }
        /// <summary>
        /// Like the other interface getters below, this can return null when the server has no
        /// object to give, so callers check before use.
        /// </summary>
        [DispId(0x29)] [return: MarshalAs(UnmanagedType.Interface)] IGenRecordElement RecordElement { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x29)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2A)] [return: MarshalAs(UnmanagedType.Interface)] IGenNvBlockDataPrototype NvBlockDataPrototype { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x2A)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Written and read getters come in pairs, a port prototype then a data element prototype,
        /// at DispIds 0x2B through 0x2E in that order.
        /// </summary>
        [DispId(0x2B)] [return: MarshalAs(UnmanagedType.Interface)] IGenPortPrototype WrittenNvMirrorPortProtoype { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x2B)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2C)] [return: MarshalAs(UnmanagedType.Interface)] IGenDataElementPrototype WrittenNvMirrorDataElementPrototype { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x2C)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2D)] [return: MarshalAs(UnmanagedType.Interface)] IGenPortPrototype ReadNvMirrorPortProtoype { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x2D)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2E)] [return: MarshalAs(UnmanagedType.Interface)] IGenDataElementPrototype ReadNvMirrorDataElementPrototype { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x2E)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Last slot of this interface; any added member goes after it so that earlier slots stay
        /// where existing callers expect them.
        /// </summary>
        [DispId(0x2F)] [return: MarshalAs(UnmanagedType.Interface)] IGenUnionElement UnionElement { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x2F)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        #endregion
    }


    /// <summary>
    /// Adds getters past the shared prefix for a data type object, a calibration access value, a
    /// parameter group definition and a parameter group string. GUID is listed after TypeLibType
    /// here, unlike the other two, but attribute order has no effect.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("FCB18D11-1615-4810-9A23-F15BE776A885")]
    public interface IGenNvBlockDataPrototype : IGenItem
    {
        #region 方法/函数
        [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] string GUID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)] [ComAliasName("Interop.DVGenAPILibAR4.GenType")] GenType Type { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")] get; }
        [DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] string ShortName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] string Description { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] string Version { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(8)] int VersionKey { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] get; }
        [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] IGenItemContent Content { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] IGenItemAttrContent AttributeContent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] IGenItemSet GenericAttributes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] IGenItemSet GenericAttributeDefinitions { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [IndexerName("GenericAttrValueByName")] [return: MarshalAs(UnmanagedType.BStr)] [DispId(15)] string this[[In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(15)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        [DispId(0x10)]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);
        [DispId(0x18)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x18)] get; }
        [DispId(0x19)] [return: MarshalAs(UnmanagedType.BStr)] string Package { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x19)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// DataType returns an IGenDataType wrapper, while Type above returns the GenType enum;
        /// both exist on this interface under the distinct DispIds 3 and 0x28.
        /// </summary>
        [DispId(0x28)] [return: MarshalAs(UnmanagedType.Interface)] IGenDataType DataType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x28)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returned as the GenCalibrationAccess enum, so a value the enum does not define still
        /// arrives as a cast number; ComAliasName has no marshaling effect.
        /// </summary>
        [DispId(0x29)] [ComAliasName("Interop.DVGenAPILibAR4.GenCalibrationAccess")] GenCalibrationAccess CalibrationAccess { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x29)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenCalibrationAccess")] get; }
        /// <summary>
        /// The definition comes back as an interface wrapper, while ParameterGroup below comes back
        /// as a BSTR string, so the two are read with separate calls.
        /// </summary>
        [DispId(0x2A)] [return: MarshalAs(UnmanagedType.Interface)] IGenAttributeDefinition ParameterGroupDefinition { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x2A)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Last slot of this interface; like the other getters, the BSTR is copied into a managed
        /// string and freed by the marshaler.
        /// </summary>
        [DispId(0x2B)] [return: MarshalAs(UnmanagedType.BStr)] string ParameterGroup { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x2B)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        #endregion
    }
}
