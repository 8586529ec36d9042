using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DVGenAPILibAR4
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("057B413E-9228-413A-99C3-5957A01F0AE0")]
    [ComImport]
    public interface IGenConstant : IGenItem
    {
        [DispId(1)]
        string GUID { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        string Name { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [ComAliasName("Interop.DVGenAPILibAR4.GenType"), DispId(3)]
        GenType Type { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")] get; }

        [DispId(5)]
        string ShortName { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(6)]
        string Description { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(7)]
        string Version { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(8)]
        int VersionKey { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(10)]
        IGenItemContent Content { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(12)]
        IGenItemAttrContent AttributeContent { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(13)]
        IGenItemSet GenericAttributes { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [IndexerName("GenericAttrValueByName"), DispId(15)]
        string this[[In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [SpecialName, DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsItemEqual([In][MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

        [DispId(24)]
        bool ReadOnly { [DispId(24), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(25)]
        string Package { [DispId(25), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(40)]
        string Value { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(41)]
        IGenItemSet ComposElementConstants { [DispId(41), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(42)]
        IGenDataType DataType { [DispId(42), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [ComAliasName("Interop.DVGenAPILibAR4.GenConstGenerate"), DispId(43)]
        GenConstGenerate Generate { [DispId(43), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenConstGenerate")] get; }

        [ComAliasName("Interop.DVGenAPILibAR4.GenConstantValueSpec"), DispId(44)]
        GenConstantValueSpec ValueSpec { [DispId(44), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenConstantValueSpec")] get; }

        [DispId(45)]
        bool IsLocal { [DispId(45), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5A53448A-5CBF-4747-A574-4A0BC2801D6C")]
    [ComImport]
    public interface IGenCyclicTrigger : IGenItem
    {
        [DispId(1)]
        string GUID { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        string Name { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [ComAliasName("Interop.DVGenAPILibAR4.GenType"), DispId(3)]
        GenType Type { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")] get; }

        [DispId(5)]
        string ShortName { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(6)]
        string Description { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(7)]
        string Version { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(8)]
        int VersionKey { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(10)]
        IGenItemContent Content { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(12)]
        IGenItemAttrContent AttributeContent { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(13)]
        IGenItemSet GenericAttributes { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [IndexerName("GenericAttrValueByName"), DispId(15)]
        string this[[In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(16), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsItemEqual([In][MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

        [DispId(24)]
        bool ReadOnly { [DispId(24), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(25)]
        string Package { [DispId(25), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [ComAliasName("Interop.DVGenAPILibAR4.GenTimerType"), DispId(40)]
        GenTimerType TimerType { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenTimerType")] get; }

        [DispId(41)]
        int CycleTime { [DispId(41), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(42), ComAliasName("Interop.DVGenAPILibAR4.GenTimeUnit")]
        GenTimeUnit CycleTimeUnit { [DispId(42), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenTimeUnit")] get; }

        [DispId(43)]
        IGenItemSet ModeExecutionInhibitors { [DispId(43), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(44)]
        int BitPosition { [DispId(44), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(45)]
        string Symbol { [DispId(45), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F1150AEA-F675-4F2E-8786-82473BC549D8")]
    [ComImport]
    public interface IGenDataElementPrototype : IGenItem
    {
        [DispId(1)]
        string GUID { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        string Name { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [ComAliasName("Interop.DVGenAPILibAR4.GenType"), DispId(3)]
        GenType Type { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")] get; }

        [DispId(5)]
        string ShortName { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(6)]
        string Description { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(7)]
        string Version { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(8)]
        int VersionKey { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(10)]
        IGenItemContent Content { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(12)]
        IGenItemAttrContent AttributeContent { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(13)]
        IGenItemSet GenericAttributes { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [IndexerName("GenericAttrValueByName"), DispId(15)]
        string this[[MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(16), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);

        [DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsItemEqual([MarshalAs(UnmanagedType.Interface), In] IGenItem pIGenItem);

        [DispId(24)]
        bool ReadOnly { [DispId(24), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(25)]
        string Package { [DispId(25), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPortInterfaceName();

        [DispId(41)]
        IGenDataType DataType { [DispId(41), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(43)]
        string BaseType { [DispId(43), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(44)]
        bool IsQueued { [DispId(44), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(45), ComAliasName("Interop.DVGenAPILibAR4.GenCalibrationAccess")]
        GenCalibrationAccess CalibrationAccess { [DispId(45), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenCalibrationAccess")] get; }

        [DispId(46)]
        IGenConstant InitValue { [DispId(46), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
