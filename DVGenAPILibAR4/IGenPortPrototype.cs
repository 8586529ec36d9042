/*
 * Declares the managed view of a COM dual interface for a port prototype, through which managed
 * code reads an item's identity, attributes and port settings from an unmanaged object. The
 * runtime wraps the COM object and routes each call in one of two ways: through the vtable, in the
 * order the members are declared here, or through IDispatch by each member's DispId. Item-level
 * members come first, then whole-port queries, then getters that take one data element, operation,
 * calibration element or mode declaration group prototype and return this port's setting for it.
 * Strings cross the boundary as BSTRs and objects as COM interface pointers.
 */
namespace Interop.DVGenAPILibAR4 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime query the wrapped COM object for exactly this
    /// interface identifier when casting, so the Guid must equal the one the unmanaged server
    /// implements. FDual with FDispatchable allows both early-bound vtable calls and late-bound
    /// IDispatch calls.
    /// </summary>
    [ComImport()]
    [Guid("030F28A6-B2A6-488A-B214-479BAC55A12D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGenPortPrototype : IGenItem {

        /// <summary>
        /// A ComImport interface takes its vtable layout only from the members declared in it, in
        /// declaration order, so the item-level members are listed again here. Moving, inserting or
        /// deleting any member shifts every later slot, and calls would then reach the wrong
        /// unmanaged method.
        /// </summary>
        [DispId(1)]
        string GUID {
            // InternalCall leaves the accessor without a managed body; the runtime performs the
            // COM call, and the BStr return marshaling turns the returned BSTR into a managed
            // string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            get;
        }

        [DispId(2)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            get;
        }

        /// <summary>
        /// ComAliasName only records the type library's alias for the enum; the value crosses as
        /// the enum's underlying integer.
        /// </summary>
        [ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        [DispId(3)]
        GenType Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")]
            [DispId(3)]
            get;
        }

        [DispId(5)]
        string ShortName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5)]
            get;
        }
        
        [DispId(6)]
        string Description {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(6)]
            get;
        }
        
        [DispId(7)]
        string Version {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(7)]
            get;
        }

        [DispId(8)]
        int VersionKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }

        /// <summary>
        /// MarshalAs Interface returns a COM interface pointer, which the runtime wraps so the
        /// caller receives a managed IGenItemContent reference.
        /// </summary>
        [DispId(10)]
        IGenItemContent Content {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(10)]
            get;
        }

        [DispId(12)]
        IGenItemAttrContent AttributeContent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(12)]
            get;
        }

        [DispId(13)]
        IGenItemSet GenericAttributes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(13)]
            get;
        }

        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(14)]
            get;
        }

        /// <summary>
        /// C# allows one indexer per interface, so IndexerName gives this indexed property the
        /// metadata name GenericAttrValueByName while C# callers write item[name, retDefault]. In a
        /// COM interface the bool argument is marshaled by default as a VARIANT_BOOL.
        /// </summary>
        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        string this[
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
                string bstrAttributeName,
            [In()]
                bool bRetDefaultIfNotSet
        ] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(15)]
            get;
        }

        /// <summary>
        /// SpecialName plus the get_ prefix mark this as the getter of a parameterized property,
        /// which C# cannot declare by name; C# code calls it as an ordinary method taking the
        /// attribute name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        [SpecialName()]
        GenAttrDefValueType get_GenericAttrValueTypeByName(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
                string bstrAttributeName);

        /// <summary>
        /// The argument is passed as an IGenItem interface pointer, so any item exposing that
        /// interface can be compared, and the COM boolean result arrives as a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool IsItemEqual(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
                IGenItem pIGenItem);
    
        [DispId(24)]
        bool ReadOnly {
            [MethodImpl(MethodImplOptions.InternalCall)]
            
            [DispId(24)]
            get;
        }

        [DispId(25)]
        string Package {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(25)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenComponentType GetComponentType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetComponentTypeName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPortInterfaceName();

        /// <summary>
        /// IsInput and IsOutput (DispId 79) are separate calls, and nothing declared here ties one
        /// to the negation of the other, so test each one directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        bool IsInput();

        [ComAliasName("Interop.DVGenAPILibAR4.GenPortInterfaceType")]
        [DispId(44)]
        GenPortInterfaceType InterfaceType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenPortInterfaceType")]
            [DispId(44)]
            get;
        }

        /// <summary>
        /// Each of these getters returns a fresh runtime wrapper around an IGenItemSet interface
        /// pointer; the items are read through that set's own members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetDataElementPrototypes();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetOperationPrototypes();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetApplicationErrors();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetCalibrationElementPrototypes();

        /// <summary>
        /// The argument is marshaled as an interface pointer, so the object passed must be a COM
        /// object, or a managed object the runtime can expose as IGenDataElementPrototype; the
        /// result is this port's value for that one element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        IGenConstant get_InitValue(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
                IGenDataElementPrototype pIDataElementPrototype);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        [SpecialName()]
        bool get_CanInvalidate(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
                IGenDataElementPrototype pIDataElementPrototype);

        /// <summary>
        /// The timeout arrives as BSTR text rather than a number, so any numeric parsing is up to
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_AliveTimeout(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
                IGenDataElementPrototype pIDataElementPrototype);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        [SpecialName()]
        int get_SRQueueLength(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
                IGenDataElementPrototype pIDataElementPrototype);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        [SpecialName()]
        bool get_UsesTxAcknowledge(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
                IGenDataElementPrototype pIDataElementPrototype);

        /// <summary>
        /// The integer alone carries no unit; read get_TxAcknowledgeTimeOutUnit for the same data
        /// element prototype to interpret it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        [SpecialName()]
        int get_TxAcknowledgeTimeOut(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
                IGenDataElementPrototype pIDataElementPrototype);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenTimeUnit")]
        [SpecialName()]
        GenTimeUnit get_TxAcknowledgeTimeOutUnit(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
                IGenDataElementPrototype pIDataElementPrototype);

        /// <summary>
        /// This is the only per-element getter that takes an operation prototype rather than a data
        /// element prototype.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        [SpecialName()]
        int get_CSQueueLength(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
                IGenOperationPrototype pIOperationPrototype);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetPortDefArgValues();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(63)]
        bool IsServicePort();

        [DispId(64)]
        bool UseIndirectAPI {
            [MethodImpl(MethodImplOptions.InternalCall)]
            
            [DispId(64)]
            get;
        }

        [DispId(65)]
        bool EnableTakeAddress {
            [MethodImpl(MethodImplOptions.InternalCall)]
            
            [DispId(65)]
            get;
        }

        /// <summary>
        /// The mode getters from DispId 66 to 69 and get_EnhancedModeAPI each take a mode
        /// declaration group prototype instead of a data element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(66)]
        [SpecialName()]
        int
            get_ModeQueueLength(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
                IGenModeDeclarationGroupPrototype pIMDGP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(67)]
        [SpecialName()]
        bool
            get_UsesModeSwitchAcknowledge(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
                IGenModeDeclarationGroupPrototype pIMDGP);

        /// <summary>
        /// Pair this unit with get_SwitchAcknowledgeTimeOut for the same mode declaration group
        /// prototype; neither value is meaningful without the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenTimeUnit")]
        [SpecialName()]
        GenTimeUnit
            get_SwitchAcknowledgeTimeOutUnit(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
                IGenModeDeclarationGroupPrototype pIMDGP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(69)]
        [SpecialName()]
        int
            get_SwitchAcknowledgeTimeOut(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
                IGenModeDeclarationGroupPrototype pIMDGP);

        [DispId(70)]
        IGenItemSet ModeDeclarationGroupPrototypes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(70)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenHandleInvalid")]
        [SpecialName()]
        GenHandleInvalid get_HandleInvalid(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
                IGenDataElementPrototype pIDataElementPrototype);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenSignalDataFilterType")]
        [SpecialName()]
        GenSignalDataFilterType get_RxFilter(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
                IGenDataElementPrototype pIDataElementPrototype);

        /// <summary>
        /// Unlike get_InitValue, this getter takes a calibration element prototype, and the
        /// returned IGenConstant is wrapped by the runtime like other interface results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(73)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        IGenConstant get_CalibrationInitValue(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
                IGenCalibrationElementPrototype
                pICalibrationElementPrototype);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        [SpecialName()]
        bool get_UsesE2EProtection(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
                IGenDataElementPrototype pIDataElementPrototype);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        [SpecialName()]
        bool get_HandleNeverReceived(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
                IGenDataElementPrototype pIDataElementPrototype);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        [SpecialName()]
        bool get_EnableUpdate(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
                IGenDataElementPrototype pIDataElementPrototype);

        /// <summary>
        /// The declared argument type, not the parameter's name, decides what must be passed here:
        /// a mode declaration group prototype.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(77)]
        [SpecialName()]
        bool get_EnhancedModeAPI(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
                IGenModeDeclarationGroupPrototype pIDataElementPrototype);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(78)]
        bool IsNvSignalPort();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(79)]
        bool IsOutput();

        /// <summary>
        /// The alias is spread over several lines, but it is one string naming the enum in the type
        /// library.
        /// </summary>
        [ComAliasName("Interop.DVGenAPILibAR4.GenDataTransformationErrorHandlingEnum")]
        [DispId(80)]
        GenDataTransformationErrorHandlingEnum TransformationErrorHandling {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return:
                ComAliasName(
                "Interop.DVGenAPILibAR4.GenDataTransformationErrorHandlingEnum")
            ]
            [DispId(80)]
            get;
        }

        /// <summary>
        /// As the last declared member, GetTriggers occupies the final vtable slot; new members
        /// must be appended after it to keep every earlier slot in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(81)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetTriggers();
    }
}
