/*
 * Declares a managed view of a COM object that the runtime binds to through the dual-interface
 * vtable or through IDispatch, so every member below is carried out by the unmanaged object and
 * has no managed body. The interface restates the members it shares with its base interface
 * because a ComImport interface's vtable holds only the members declared in it, in declaration
 * order. Callers get an instance from another COM call and read it through these getters. Nothing
 * is set through this interface, so it exposes only reads of the object's state.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Interop.DVGenAPILibAR4
{
    /// <summary>
    /// Guid has to equal the interface identifier the COM server registers, because QueryInterface
    /// for this interface asks for exactly that value. TypeLibType marks the interface as dual, so
    /// both vtable calls and late-bound calls by DispId reach the same members.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("5633F2F3-B723-44F9-91AF-38A32AB8FFDD")]
    public interface IGenDataTypeBooleanApp4 : IGenDataType
    {
        #region 【第二部分：IGenItem部分】
        /// <summary>
        /// Member order here fixes each member's vtable slot, counted after the IDispatch methods.
        /// Moving, adding or removing a member shifts every later slot and sends calls to the wrong
        /// native function. DispIds do not affect slot position.
        /// </summary>
        [DispId(1)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        GenType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")] get; }

        [DispId(5)]
        string ShortName { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(6)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(7)]
        string Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The gap in DispIds before and after this group is allowed. Each DispId only has to equal
        /// the value the type library assigns to that member.
        /// </summary>
        [DispId(8)]
        int VersionKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }
        #endregion

        #region 【第三部分：IGenItemAttrGet部分（属性内容）】
        /// <summary>
        /// Interface-typed results come back as runtime callable wrappers around the native
        /// objects. Each wrapper keeps its native object alive until the wrapper is released or
        /// collected.
        /// </summary>
        [DispId(10)]
        IGenItemContent Content { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(12)]
        IGenItemAttrContent AttributeContent { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(13)]
        IGenItemSet GenericAttributes { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// IndexerName gives the emitted property the name GenericAttrValueByName, so the accessor
        /// becomes get_GenericAttrValueByName and lines up with DispId 15. Both arguments are
        /// passed to the COM object unchanged, with the name marshaled as a BSTR.
        /// </summary>
        [DispId(15)]
        [IndexerName("GenericAttrValueByName")]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// C# requires every indexer in a type to share one name. A second parameterized property
        /// therefore cannot be another indexer. It is declared as a plain method with SpecialName
        /// whose name follows the accessor pattern get_Name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16), SpecialName]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        #endregion

        #region 【第四部分：IGenItemSetGet部分】
        /// <summary>
        /// The result comes from the COM object's own comparison of the two items, not from
        /// reference equality of the managed wrappers. It has no effect on Equals or on the ==
        /// operator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);
        #endregion

        #region 【第五部分：IGenDataTypeGet部分】
        /// <summary>
        /// bool members of a COM interface are marshaled as VARIANT_BOOL by default, so any nonzero
        /// native value reads as true.
        /// </summary>
        [DispId(24)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(24)] get; }

        [DispId(25)]
        string Package { [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(40)]
        string BaseType { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(41)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenDataTypeCharacteristic")]
        GenDataTypeCharacteristic DataTypeCharacteristic { [MethodImpl(MethodImplOptions.InternalCall), DispId(41)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenDataTypeCharacteristic")] get; }

        /// <summary>
        /// This is a method rather than a property getter. Each call goes back to the COM object
        /// and returns a new IGenItemSet reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetReferencingConstants();

        [DispId(43)]
        bool UseInvalidValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(43)] get; }

        [DispId(44)]
        string InvalidValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(44)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(45)]
        string SymbolProps { [MethodImpl(MethodImplOptions.InternalCall), DispId(45)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(46)]
        bool IsLocal { [MethodImpl(MethodImplOptions.InternalCall), DispId(46)] get; }

        [DispId(47)]
        string TypeEmitter { [MethodImpl(MethodImplOptions.InternalCall), DispId(47)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The value is returned as a 32-bit int exactly as the native getter reports it. No range
        /// check happens on the managed side.
        /// </summary>
        [DispId(48)]
        int BaseTypeSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(48)] get; }

        [DispId(49)]
        string NativeTypeQualifier { [MethodImpl(MethodImplOptions.InternalCall), DispId(49)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(50)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenBaseTypeEncoding")]
        GenBaseTypeEncoding BaseTypeEncoding { [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenBaseTypeEncoding")] get; }
        #endregion

        #region 【第六部分：IGenDataTypeBooleanApp部分】
        /// <summary>
        /// This group's name ends in _AR4, which is the name the interop layer matches. Renaming
        /// the member would not change its DispId or vtable slot, but it would break callers that
        /// bind to it by name.
        /// </summary>
        [DispId(51)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenCompuMethodCategory")]
        GenCompuMethodCategory CompuMethodCategory_AR4 { [MethodImpl(MethodImplOptions.InternalCall), DispId(51)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenCompuMethodCategory")] get; }
        #endregion

        #region 【第八部分：IGenDataTypeBooleanApp4部分】
        /// <summary>
        /// Every method from here to the end takes a GenCompuScaleDirection value, and the result
        /// depends on the value passed. Reading a full description means calling each getter once
        /// for every direction needed. The parameter names do not matter to the call, and only
        /// their position and type are marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUpperLimit([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40000);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(61)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLowerLimit([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40001);

        /// <summary>
        /// The Closed and Infinity flags are separate calls from the limit strings. A caller
        /// reading an interval needs the string, its Closed flag and its Infinity flag for the same
        /// direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(62)]
        bool GetUpperLimitClosed([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40002);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(63)]
        bool GetLowerLimitClosed([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40003);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(64)]
        bool GetUpperInfinity([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40004);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(65)]
        bool GetLowerInfinity([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40005);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(66)]
        bool GetUseScaling([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40006);

        /// <summary>
        /// The Factor, Offset, UnitFactor and UnitOffset values are returned as doubles with no
        /// managed conversion. Any arithmetic that combines them is left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(67)]
        double GetFactor([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40007);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(68)]
        double GetOffset([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40008);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(69)]
        double GetUnitFactor([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40009);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
        double GetUnitOffset([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40010);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(71)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUnitDisplay([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40011);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(72)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUnitName([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40012);

        /// <summary>
        /// The Scaling limit getters mirror the plain limit getters at DispIds 60 to 65 but use
        /// their own DispIds, 73 to 78. Swapping the two sets changes which native values come
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(73)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetScalingUpperLimit([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40013);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(74)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetScalingLowerLimit([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40014);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(75)]
        bool GetScalingUpperLimitClosed([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40015);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(76)]
        bool GetScalingLowerLimitClosed([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40016);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(77)]
        bool GetScalingUpperInfinity([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40017);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(78)]
        bool GetScalingLowerInfinity([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40018);

        /// <summary>
        /// A failing HRESULT from any member here is turned into a managed exception by the
        /// runtime, because no member uses PreserveSig. This method returns the default value as a
        /// BSTR string, and callers must interpret that text themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(79)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDefaultValue([In, ComAliasName("Interop.DVGenAPILibAR4.GenCompuScaleDirection")] GenCompuScaleDirection __MIDL__IGenDataTypeBooleanApp40019);
        #endregion
    }
}
