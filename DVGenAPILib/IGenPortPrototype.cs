/*
 * Declares managed views of two COM dual interfaces, so .NET code can read an item model through
 * the runtime's COM interop. One is for port prototypes and one is for predefined variants, and
 * both extend IGenItem. No member has a managed body: every call goes through a runtime callable
 * wrapper to the COM object, which supplies all values. Both interfaces repeat the IGenItem
 * members with new and the same dispatch ids, so their vtables begin with the base slots in order.
 * Many port members take one data element, operation, calibration element or mode declaration
 * group prototype and return a setting for that one element.
 */
namespace Interop.DVGenAPILib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid binds this interface to the native interface id, and a cast from a COM object that
    /// does not answer to it fails with InvalidCastException. With no InterfaceType attribute the
    /// interface is treated as dual: early-bound callers use vtable slots in declaration order and
    /// late-bound callers use the DispIds. Moving, adding or removing a member shifts every later
    /// slot.
    /// </summary>
    [ComImport]
    [Guid("030F28A6-B2A6-488A-B214-479BAC55A12D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGenPortPrototype : IGenItem
    {
        /// <summary>
        /// Redeclared with new because a ComImport interface does not take its base's vtable slots
        /// by inheritance. The IGenItem members must come first, in base order and with the base's
        /// dispatch ids, for the layout to match the native interface.
        /// </summary>
        [DispId(1)]
        new string GUID
        {
            // InternalCall marks the accessor as implemented by the runtime. The call is forwarded
            // through the COM wrapper, the BSTR result is copied into a managed string, and a
            // failing HRESULT surfaces as an exception instead of a return value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2)]
        new string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ComAliasName only records the type library name of the enum. It does not change how the
        /// value is marshaled.
        /// </summary>
        [DispId(3)]
        [ComAliasName("Interop.DVGenAPILib.GenType")]
        new GenType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: ComAliasName("Interop.DVGenAPILib.GenType")]
            get;
        }

        [DispId(5)]
        new string ShortName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(6)]
        new string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(7)]
        new string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(8)]
        new int VersionKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }

        [DispId(10)]
        new IGenItemContent Content
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(12)]
        new IGenItemAttrContent AttributeContent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(13)]
        new IGenItemSet GenericAttributes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(14)]
        new IGenItemSet GenericAttributeDefinitions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Two-argument indexer for a parameterized COM property, named GenericAttrValueByName by
        /// IndexerName; C# callers write item[name, flag]. The flag is passed through unchanged as
        /// bRetDefaultIfNotSet, and the result for an unset attribute is decided by the native
        /// object.
        /// </summary>
        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        new string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// C# cannot declare parameterized properties other than the indexer, so this getter and
        /// the port getters below are methods with a get_ prefix. Its id 0x10 is 16, which follows
        /// the indexer's 15.
        /// </summary>
        [return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// The other item is marshaled as an interface pointer, and the COM object computes the
        /// result.
        /// </summary>
        [DispId(0x17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

        /// <summary>
        /// Members declared as bool without MarshalAs are marshaled as VARIANT_BOOL in COM interop,
        /// so any nonzero native value arrives as true.
        /// </summary>
        [DispId(0x18)]
        new bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x18)]
            get;
        }

        [DispId(0x19)]
        new string Package
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x19)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Port-specific members start here at DispId 40 (0x28) and end at 0x4f (79), written in
        /// mixed notation. 50, 60 and 70 equal 0x32, 0x3c and 0x46, so the ids from 0x32 through
        /// 0x4f run with no gap.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenComponentType GetComponentType();

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x29)]
        string GetComponentTypeName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2a)]
        string GetPortInterfaceName();

        [DispId(0x2b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsInput();

        /// <summary>
        /// Read-only enum property placed between IsInput and the collection getters. For
        /// early-bound calls its slot position matters, not its id.
        /// </summary>
        [DispId(0x2c)]
        [ComAliasName("Interop.DVGenAPILib.GenPortInterfaceType")]
        GenPortInterfaceType InterfaceType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x2c)]
            [return: ComAliasName("Interop.DVGenAPILib.GenPortInterfaceType")]
            get;
        }

        /// <summary>
        /// Returns an IGenItemSet wrapper; each member access on it is another COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(50)]
        IGenItemSet GetDataElementPrototypes();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x33)]
        IGenItemSet GetOperationPrototypes();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetApplicationErrors();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IGenItemSet GetCalibrationElementPrototypes();

        /// <summary>
        /// First per-element getter: it takes one prototype as an interface pointer and returns
        /// what the port holds for that element. The parameter type decides which kind of element
        /// applies; these take IGenDataElementPrototype.
        /// </summary>
        [DispId(0x36)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IGenConstant get_InitValue([In, MarshalAs(UnmanagedType.Interface)] IGenDataElementPrototype pIDataElementPrototype);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x37)]
        bool get_CanInvalidate([In, MarshalAs(UnmanagedType.Interface)] IGenDataElementPrototype pIDataElementPrototype);

        /// <summary>
        /// AliveTimeout comes back as a BSTR string. TxAcknowledgeTimeOut below is an int with a
        /// separate GenTimeUnit getter, and both calls are needed to read that timeout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x38)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AliveTimeout([In, MarshalAs(UnmanagedType.Interface)] IGenDataElementPrototype pIDataElementPrototype);

        [DispId(0x39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_SRQueueLength([In, MarshalAs(UnmanagedType.Interface)] IGenDataElementPrototype pIDataElementPrototype);

        [DispId(0x3a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_UsesTxAcknowledge([In, MarshalAs(UnmanagedType.Interface)] IGenDataElementPrototype pIDataElementPrototype);

        [DispId(0x3b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_TxAcknowledgeTimeOut([In, MarshalAs(UnmanagedType.Interface)] IGenDataElementPrototype pIDataElementPrototype);

        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("Interop.DVGenAPILib.GenTimeUnit")]
        GenTimeUnit get_TxAcknowledgeTimeOutUnit([In, MarshalAs(UnmanagedType.Interface)] IGenDataElementPrototype pIDataElementPrototype);

        /// <summary>
        /// Unlike its neighbours, this getter takes an IGenOperationPrototype.
        /// </summary>
        [DispId(0x3d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_CSQueueLength([In, MarshalAs(UnmanagedType.Interface)] IGenOperationPrototype pIOperationPrototype);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3e)]
        IGenItemSet GetPortDefArgValues();

        [DispId(0x3f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsServicePort();

        /// <summary>
        /// Port-wide flag with no argument, exposed as a read-only property; it takes a vtable slot
        /// just like a method.
        /// </summary>
        [DispId(0x40)]
        bool UseIndirectAPI
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40)]
            get;
        }

        [DispId(0x41)]
        bool EnableTakeAddress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x41)]
            get;
        }

        /// <summary>
        /// Mode getters take an IGenModeDeclarationGroupPrototype. The switch acknowledge timeout
        /// is split into a value and a unit, like the Tx pair, but here the unit (0x44) comes
        /// before the value (0x45).
        /// </summary>
        [DispId(0x42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_ModeQueueLength([In, MarshalAs(UnmanagedType.Interface)] IGenModeDeclarationGroupPrototype pIMDGP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x43)]
        bool get_UsesModeSwitchAcknowledge([In, MarshalAs(UnmanagedType.Interface)] IGenModeDeclarationGroupPrototype pIMDGP);

        [return: ComAliasName("Interop.DVGenAPILib.GenTimeUnit")]
        [DispId(0x44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        GenTimeUnit get_SwitchAcknowledgeTimeOutUnit([In, MarshalAs(UnmanagedType.Interface)] IGenModeDeclarationGroupPrototype pIMDGP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x45)]
        int get_SwitchAcknowledgeTimeOut([In, MarshalAs(UnmanagedType.Interface)] IGenModeDeclarationGroupPrototype pIMDGP);

        /// <summary>
        /// A property rather than a Get method like the other element sets. Late-bound callers must
        /// invoke DispId 70 as a property get.
        /// </summary>
        [DispId(70)]
        IGenItemSet ModeDeclarationGroupPrototypes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(70)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("Interop.DVGenAPILib.GenHandleInvalid")]
        GenHandleInvalid get_HandleInvalid([In, MarshalAs(UnmanagedType.Interface)] IGenDataElementPrototype pIDataElementPrototype);

        [DispId(0x48)]
        [return: ComAliasName("Interop.DVGenAPILib.GenSignalDataFilterType")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        GenSignalDataFilterType get_RxFilter([In, MarshalAs(UnmanagedType.Interface)] IGenDataElementPrototype pIDataElementPrototype);

        /// <summary>
        /// Takes an IGenCalibrationElementPrototype and, like get_InitValue, returns an
        /// IGenConstant wrapper.
        /// </summary>
        [DispId(0x49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenConstant get_CalibrationInitValue([In, MarshalAs(UnmanagedType.Interface)] IGenCalibrationElementPrototype pICalibrationElementPrototype);

        [DispId(0x4a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_UsesE2EProtection([In, MarshalAs(UnmanagedType.Interface)] IGenDataElementPrototype pIDataElementPrototype);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4b)]
        bool get_HandleNeverReceived([In, MarshalAs(UnmanagedType.Interface)] IGenDataElementPrototype pIDataElementPrototype);

        [DispId(0x4c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_EnableUpdate([In, MarshalAs(UnmanagedType.Interface)] IGenDataElementPrototype pIDataElementPrototype);

        /// <summary>
        /// The argument is typed IGenModeDeclarationGroupPrototype. The type, not the parameter
        /// name, decides what is marshaled and what callers must pass.
        /// </summary>
        [DispId(0x4d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_EnhancedModeAPI([In, MarshalAs(UnmanagedType.Interface)] IGenModeDeclarationGroupPrototype pIDataElementPrototype);

        [DispId(0x4e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsNvSignalPort();

        /// <summary>
        /// IsOutput takes the last slot, after IsNvSignalPort, and is not placed next to IsInput.
        /// Any member declared after it must match the native interface's slot at that position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4f)]
        bool IsOutput();
    }

    /// <summary>
    /// Adds no members of its own. It repeats IGenItem's members with matching dispatch ids, so the
    /// wrapper exposes only the base item API under this interface id.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("5762121D-8E71-4990-85D4-00EB97B1F0E6")]
    public interface IGenPredefinedVariant : IGenItem
    {
        /// <summary>
        /// The same new redeclaration as on the port interface, needed here for the same vtable
        /// reason.
        /// </summary>
        [DispId(1)]
        new string GUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2)]
        new string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [ComAliasName("Interop.DVGenAPILib.GenType")]
        [DispId(3)]
        new GenType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: ComAliasName("Interop.DVGenAPILib.GenType")]
            get;
        }

        [DispId(5)]
        new string ShortName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(6)]
        new string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(7)]
        new string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(8)]
        new int VersionKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }

        [DispId(10)]
        new IGenItemContent Content
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(12)]
        new IGenItemAttrContent AttributeContent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(13)]
        new IGenItemSet GenericAttributes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(14)]
        new IGenItemSet GenericAttributeDefinitions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same two-argument indexer, DispId 15, with the same pass-through of bRetDefaultIfNotSet.
        /// </summary>
        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        new string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Its attributes are listed in a different order than on the port interface's copy.
        /// Attribute order has no effect; only member order sets slots.
        /// </summary>
        [DispId(0x10)]
        [return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [DispId(0x17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

        [DispId(0x18)]
        new bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x18)]
            get;
        }

        /// <summary>
        /// Package, DispId 0x19 (25), is the last inherited member and the final slot of this
        /// interface.
        /// </summary>
        [DispId(0x19)]
        new string Package
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x19)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
