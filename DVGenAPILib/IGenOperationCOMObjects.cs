/*
 * Declares COM interop interfaces that let managed code read items from a native generation
 * library through its dual (vtable plus IDispatch) interfaces. IGenObjectAPI is the starting
 * point: its properties and methods hand back IGenItem objects and IGenItemSet collections. The
 * two item interfaces extend IGenItem and add getters that link an item to related items,
 * prototypes and sets. None of the members has a managed body, so every call goes straight to the
 * native object. The runtime marshals strings, booleans, enums and interface pointers across the
 * boundary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DVGenAPILib
{
    /// <summary>
    /// ComImport with this Guid binds the interface to the native interface ID, so a cast of a
    /// runtime callable wrapper to IGenObjectAPI runs QueryInterface for that ID. FDual lets both
    /// early-bound vtable calls and late-bound IDispatch calls use the DispIds below.
    /// </summary>
    [ComImport]
    [Guid("04A395E1-8ACE-4AD4-936A-FDD2E5D2A5BC")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGenObjectAPI
    {
        /// <summary>
        /// Only getters are declared, so managed code can read Context and StartGenItem but cannot
        /// assign them through this interface.
        /// </summary>
        [DispId(1)]
        IGenItem Context
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(2)]
        IGenItem StartGenItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// ComAliasName records the type-library alias for the enum, so the native value arrives as
        /// a GenARVersion member instead of a bare integer.
        /// </summary>
        [DispId(3)]
        [ComAliasName("Interop.DVGenAPILib.GenARVersion")]
        GenARVersion ARVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: ComAliasName("Interop.DVGenAPILib.GenARVersion")]
            get;
        }

        /// <summary>
        /// InternalCall with no body makes the runtime route the call to the matching vtable slot
        /// of the native object. Declaration order therefore has to match the native layout, and
        /// reordering members here would call the wrong native functions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetComponentTypes();
        /// <summary>
        /// Each of these three getters returns a fresh IGenItemSet interface pointer, which is
        /// wrapped as a runtime callable wrapper for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetECUProjects();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetPredefinedVariants();
    }

    /// <summary>
    /// Although it derives from IGenItem, the interface declares the IGenItem members again in slot
    /// order, because a ComImport interface lays out its own vtable from its own declarations. The
    /// added CallObject and ReturnObject follow at the end.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("CC0155ED-55AB-4DD5-A82F-C8234517A1BF")]
    public interface IGenOperationCOMObjects : IGenItem
    {
        /// <summary>
        /// BStr marshaling turns the native BSTR into a managed string. An empty BSTR and a null
        /// BSTR can reach the caller as different values, so callers should test for both.
        /// </summary>
        [DispId(1)]
        string GUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(2)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(3)]
        [ComAliasName("Interop.DVGenAPILib.GenType")]
        GenType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: ComAliasName("Interop.DVGenAPILib.GenType")]
            get;
        }
        [DispId(5)]
        string ShortName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(6)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(7)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// VersionKey has no MarshalAs because a 32-bit int passes across the COM boundary
        /// unchanged.
        /// </summary>
        [DispId(8)]
        int VersionKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }
        [DispId(10)]
        IGenItemContent Content
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(12)]
        IGenItemAttrContent AttributeContent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(13)]
        IGenItemSet GenericAttributes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// In C# this two-argument getter is the indexer item[name, flag], while IndexerName
        /// exposes it as GenericAttrValueByName to other languages. The bool selects whether a
        /// default is returned when the attribute is not set on the item.
        /// </summary>
        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        string this[[In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// SpecialName together with the get_ prefix marks this as a property accessor in the type
        /// library. C# still calls it as an ordinary method with the attribute name argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(16)]
        [return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        /// <summary>
        /// The argument goes to the native side as an interface pointer, so equality is decided by
        /// the native implementation and not by managed reference equality of the wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool IsItemEqual([In][MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);
        /// <summary>
        /// With no MarshalAs, a bool on a COM interface member is marshaled as VARIANT_BOOL, where
        /// native -1 becomes true and 0 becomes false.
        /// </summary>
        [DispId(24)]
        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
        }
        [DispId(25)]
        string Package
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// DispIds 40 and 41 continue after the shared IGenItem range of 1 to 25. Late-bound
        /// callers reach CallObject and ReturnObject by these numbers, so changing them breaks
        /// IDispatch lookup.
        /// </summary>
        [DispId(40)]
        IGenItem CallObject
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(41)]
        IGenItem ReturnObject
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Its first members match those of IGenOperationCOMObjects in order and DispId. The members
    /// from DispId 41 onward differ, so a shared DispId does not mean the same member across these
    /// two interfaces.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("D4873EF0-DCCC-4027-BD18-B1E61A7E90FA")]
    public interface IGenOperationCallReturnsTrigger : IGenItem
    {
        [DispId(1)]
        string GUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(2)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(3)]
        [ComAliasName("Interop.DVGenAPILib.GenType")]
        GenType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: ComAliasName("Interop.DVGenAPILib.GenType")]
            get;
        }
        [DispId(5)]
        string ShortName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(6)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(7)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(8)]
        int VersionKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }
        [DispId(10)]
        IGenItemContent Content
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(12)]
        IGenItemAttrContent AttributeContent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(13)]
        IGenItemSet GenericAttributes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        string this[[In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(16)]
        [return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool IsItemEqual([In][MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);
        [DispId(24)]
        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
        }
        [DispId(25)]
        string Package
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// DispId 41 here resolves to PortPrototype, while the same number resolves to ReturnObject
        /// on IGenOperationCOMObjects, because DispIds are scoped to each interface.
        /// </summary>
        [DispId(41)]
        IGenPortPrototype PortPrototype
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(42)]
        IGenOperationPrototype OperationPrototype
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// ModeExecutionInhibitors and TriggerSources come back as generic IGenItemSet collections.
        /// Callers read the member items from the returned set instead of through typed properties
        /// here.
        /// </summary>
        [DispId(43)]
        IGenItemSet ModeExecutionInhibitors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(43)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(44)]
        IGenItemSet TriggerSources
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

}
