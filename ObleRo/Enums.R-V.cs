namespace Interop.ObleRo
{
    /// <summary>
    /// The flags of the different assignment engines to be set
    /// according to the defined RTE task type of an SW-C
    /// </summary>
    public enum DVRTETaskType
    {

        /// <summary>
        /// Values assigned in EXTENDED or BASIC RTE task only
        /// </summary>
        rtettAuto,

        /// <summary>
        /// Values assigned in BASIC RTE task only
        /// </summary>
        rtettBasic,

        /// <summary>
        /// Values assigned in EXTENDED RTE task only
        /// </summary>
        rtettExtended,
    }

    /// <summary>
    /// Defines who is responsible for the initialization and update
    /// of data in the RAM block
    /// </summary>
    public enum DVRamBlockStatusControl
    {

        /// <summary>
        /// RAM block status set via API call
        /// </summary>
        rbsc_API,

        /// <summary>
        /// RAM block status set by the NvRAM manager
        /// </summary>
        rbsc_NvRamManager,
    }

    /// <summary>
    /// Encoding type for REAL (floating point) types. Affects the byte length.
    /// Only meaningfull for ISignalIPdu.
    /// </summary>
    public enum DVRealTypeEncoding
    {
        /// <summary>
        /// Members without explicit values are numbered from zero in declaration order, so single
        /// is 0 and double is 1. Other programs exchange these numbers, so new members must be
        /// appended rather than inserted.
        /// </summary>
        reSingle,
        /// <summary>
        /// The encoding affects the byte length and is meaningful only for ISignalIPdu, as the type
        /// summary states.
        /// </summary>
        reDouble,
    }

    /// <summary>
    /// Indexing mode for matrices and curves
    /// </summary>
    public enum DVRecordLayoutAnnotationIndexMode
    {
        /// <summary>
        /// None
        /// </summary>
        rlaim_None,

        /// <summary>
        /// Column direction
        /// </summary>
        rlaim_ColumnDir,

        /// <summary>
        /// Row direction
        /// </summary>
        rlaim_RowDir,
    }

    /// <summary>
    /// The types of annotations which may be specified for the annotated variable
    /// </summary>
    public enum DVRecordLayoutAnnotationType
    {

        /// <summary>
        /// None
        /// </summary>
        rlat_None,

        /// <summary>
        /// Description of the annotated variable
        /// </summary>
        rlat_Identification,

        /// <summary>
        /// Reserved values
        /// </summary>
        rlat_Reserved,

        /// <summary>
        /// Text table value, matrix and curve values
        /// </summary>
        rlat_FunctionValues,

        /// <summary>
        /// X ax poins
        /// </summary>
        rlat_AxisPointsX,

        /// <summary>
        /// Each count member sits directly after the axis-points member for the same axis. Together
        /// they give the order points X, count X, points Y, count Y, points Z, count Z, with values
        /// 4 through 9.
        /// </summary>
        rlat_CountAxisPtsX,

        /// <summary>
        /// Y ax poins
        /// </summary>
        rlat_AxisPointsY,

        /// <summary>
        /// This takes value 6 because it comes after rlat_AxisPointsY (5). Moving the axis members
        /// would shift these values.
        /// </summary>
        rlat_CountAxisPtsY,

        /// <summary>
        /// Z axi points
        /// </summary>
        rlat_AxisPointsZ,

        /// <summary>
        /// This is the last member, with value 9. There is no trailing invalid-count field here,
        /// unlike several other enums in this file.
        /// </summary>
        rlat_CountAxisPtsZ,
    }

    /// <summary>
    /// The Report External behavior.
    /// </summary>
    public enum DVReportBehavior
    {

        /// <summary>
        /// Report immediate after Init
        /// </summary>
        rb_ReportAfterInit,

        /// <summary>
        /// Report before Init
        /// </summary>
        rb_ReportBeforeInit,
    }

    /// <summary>
    /// Defines of the source receiver component selects the data access mode realized by the RTE
    /// </summary>
    public enum DVRunnableDataAccessMode
    {

        /// <summary>
        /// No data access
        /// </summary>
        rdaNone,

        /// <summary>
        /// Direct
        /// </summary>
        rdaDirect,

        /// <summary>
        /// Buffered (not supported)
        /// </summary>
        rdaBuffered,

        /// <summary>
        /// Be polling
        /// </summary>
        rdaPolling,

        /// <summary>
        /// Waiting
        /// </summary>
        rdaWaiting,

        /// <summary>
        /// Direct by value
        /// </summary>
        rdaDirectByValue,
    }

    /// <summary>
    /// Defines if return of operation invocations
    /// </summary>
    public enum DVRunnableOpCallReturnsMode
    {

        /// <summary>
        /// Don't ensure that platform code has returned before calling new operation
        /// </summary>
        rorNone,

        /// <summary>
        /// Wait by polling
        /// </summary>
        rorPolling,

        /// <summary>
        /// Wait by waiting
        /// </summary>
        rorWaiting,
    }

    /// <summary>
    /// Defines the source invocator component selects the operation access mode realized by the RTE
    /// </summary>
    public enum DVRunnableOperationAccessMode
    {

        /// <summary>
        /// no operation call at all
        /// </summary>
        roaNone,

        /// <summary>
        /// Sychronious operation call present
        /// </summary>
        roaDirect,

        /// <summary>
        /// Asynchronous operation call present
        /// </summary>
        roaAsynchron,
    }

    /// <summary>
    /// Defines if transmission of application sender proceeds or gives waiting feedback.
    /// It is used to guarantee transmission is scheduled by lower layers and call context is ensured.
    /// </summary>
    public enum DVRunnableTxAcknowledgeMode
    {

        /// <summary>
        /// Don't ensure that COM-Manager has returned before calling new send method
        /// </summary>
        rtaNone,

        /// <summary>
        /// Wait by polling
        /// </summary>
        rtaPolling,

        /// <summary>
        /// Wait by waiting
        /// </summary>
        rtaWaiting,
    }

    /// <summary>
    /// Number of samples
    /// </summary>
    public enum DVSampleCount
    {

        /// <summary>
        /// Single sample, trivial filter
        /// </summary>
        sampleCountOne,

        /// <summary>
        /// Two samples
        /// </summary>
        sampleCountTwo,

        /// <summary>
        /// Four samples
        /// </summary>
        sampleCountFour,

        /// <summary>
        /// Invalid field
        /// </summary>
        _sampleCount,
    }

    /// <summary>
    /// Policy to be applied for the generated arg type names in Server
    /// </summary>
    public enum DVServerArgumentImplPolicy
    {

        /// <summary>
        /// May be typed
        /// </summary>
        saipArgumentType,

        /// <summary>
        /// Array base type
        /// </summary>
        saipArrayBaseType,

        /// <summary>
        /// Type will be untyped
        /// </summary>
        saipVoid,
    }

    /// <summary>
    /// The service kinds
    /// </summary>
    public enum DVServiceKind
    {

        /// <summary>
        /// sk_None is 0, so a default-initialized service kind reads as no service.
        /// </summary>
        sk_None,

        /// <summary>
        /// The remaining members follow implicit numbering, from 1 here to 15 for
        /// sk_WatchDogManager. Inserting a kind shifts every later value that other programs have
        /// stored.
        /// </summary>
        sk_AnyStandardized,

        sk_BasicSoftwareModeManager,

        sk_ComManager,

        sk_CryptoServiceManager,

        sk_DevelopmentErrorTracer,

        sk_DiagnosticCommunicationManager,

        sk_DiagnosticEventManager,

        sk_DiagnosticLogAndTrace,

        sk_EcuManager,

        sk_FunctionInhibitionManager,

        sk_NonVolatileRamManager,

        sk_OperatingSystem,

        sk_SyncBaseTimeManager,

        /// <summary>
        /// The vendor-specific kind sits between standard kinds in declaration order, so its value
        /// (14) does not separate standard from vendor kinds by range.
        /// </summary>
        sk_VendorSpecific,

        /// <summary>
        /// This is the last member, value 15, and no count sentinel follows. Code that needs the
        /// number of kinds cannot derive it from this enum.
        /// </summary>
        sk_WatchDogManager,
    }

    /// <summary>
    /// Session handling for SOME/IP messages
    /// </summary>
    public enum DVSessionHandling
    {

        /// <summary>
        /// Not specified
        /// </summary>
        sh_NotSpecified,

        /// <summary>
        /// Active
        /// </summary>
        sh_Active,

        /// <summary>
        /// Inactive
        /// </summary>
        sh_Inactive,
    }

    /// <summary>
    /// Ident for the signal byte order as member of model base
    /// </summary>
    public enum DVSignalByteOrder
    {

        /// <summary>
        ///  BYTE-ORDER = INTEL; LITTLE-ENDIAN used for Diag
        /// </summary>
        boIntel,

        /// <summary>
        /// BYTE-ORDER = BIG-ENDIAN; BIG-ENDIAN used for Diag
        /// </summary>
        boMotorola,
    }

    /// <summary>
    /// Ident for the type of signal data filtering (all though not all are supported)
    /// </summary>
    public enum DVSignalDataFilterType
    {

        /// <summary>
        ///  Polled data always passes through
        /// </summary>
        sdfAlways,

         /// <summary>
        /// Polled data never passes through
        /// </summary>
       sdfNever,

        /// <summary>
        /// Polled data is passed through only if signal value equal x (and there was a change)
        /// </summary>
        sdfMaskedNewEqualsX,

        /// <summary>
        /// Polled data is passed through if signal value differs from x (and there was a change)
        /// </summary>
        sdfMaskedNewDiffersX,

        /// <summary>
        /// (OBSOLETE) Polled data is passed through if signal value equals to x
        /// </summary>
        sdfNewIsEqual_obsolete,

        /// <summary>
        /// Polled data is passed through if signal value differs masked with x from previous masked value
        /// </summary>
        sdfMaskedNewDiffersMaskedOld,

         /// <summary>
        /// Polled data is passed through if signal value differs from previous value
        /// </summary>
       sdfNewIsDifferent_obsolete = sdfMaskedNewDiffersMaskedOld,

        /// <summary>
        /// (OBSOLETE) Polled data is passed through if signal value masked with x equals to previous masked value
        /// </summary>
        sdfMaskedNewEqualsMaskedOld_obsolete,

        /// <summary>
        /// (OBSOLETE) Polled data is passed through if signal value masked with x differs from previous masked value
        /// </summary>
        sdfMaskedNewDiffersMaskedOld_obsolete,

        /// <summary>
        /// Polled data is passed through if signal value is within x and y
        /// </summary>
        sdfNewIsWithin,

        /// <summary>
        /// Polled data is passed through if signal value is outside x and y
        /// </summary>
        sdfNewIsOutside,

        /// <summary>
        /// (OBSOLETE) Polled data is passed through if signal value is greater than x
        /// </summary>
        sdfNewIsGreater_obsolete,

        /// <summary>
        /// (OBSOLETE) Polled data is passed through if signal value is less than or equal to x
        /// </summary>
        sdfNewIsLessOrEqual_obsolete,

         /// <summary>
        /// (OBSOLETE) Polled data is passed through if signal value is less than x
        /// </summary>
       sdfNewIsLess_obsolete,

        /// <summary>
        /// (OBSOLETE) Polled data is passed through if signal value is greater than or equal to x
        /// </summary>
        sdfNewIsGreaterOrEqual_obsolete,

        /// <summary>
        /// Polled data is passed only once after every trigger (one half of cyclicity)
        /// </summary>
        sdfOneEveryN,

        /// <summary>
        /// Invalid field
        /// </summary>
        _DVSignalDataFilterTypeCount,
    }

    /// <summary>
    /// Type of the SD props -> if they are for e2e or someip.
    /// </summary>
    public enum DVSignalPropsType
    {
        /// <summary>
        /// This holds value 0, so an unset props type reads as user-defined.
        /// </summary>
        spt_User,

        /// <summary>
        /// The value 1 lines up with tdt_E2E in DVTransformationDescriptionType, which uses the
        /// same user, E2E, SOME/IP order.
        /// </summary>
        spt_E2E,

        /// <summary>
        /// Value 2 matches tdt_SomeIp. If either enum is reordered, any code that converts between
        /// them by integer would diverge.
        /// </summary>
        spt_SomeIP,
    }

    /// <summary>
    /// The signal states occurring in signal gateways.
    /// No need to use it in clients as the values depend on user-specific gateway configurations.
    /// </summary>
    public enum DVSignalState
    {

        /// <summary>
        /// Other state when accessing context getSignalState method
        /// </summary>
        sigOther,

        /// <summary>
        /// The signal value has changed
        /// </summary>
        sigValueChanged,

        /// <summary>
        /// The signal value has not changed
        /// </summary>
        sigValueNotChanged,

        /// <summary>
        /// The signal value is default
        /// </summary>
        sigValueDefault,

        /// <summary>
        /// The signal value is not default
        /// </summary>
        sigValueNotDefault,

        /// <summary>
        /// Invalid field
        /// </summary>
        _DVSignalStateCount,
    }

    /// <summary>
    /// Ident for the signal types as used for Diag (allthough not all are supported)
    /// </summary>
    public enum DVSignalType
    {

        /// <summary>
        ///  none signal type
        /// </summary>
        st_None,

        /// <summary>
        /// Primitive signal type
        /// </summary>
        st_Primitive,

        /// <summary>
        ///  Array signal (i.e. array of R or I signals)
        /// </summary>
        st_Array,
    }

    /// <summary>
    /// Ident for the value types (ident for DATA-TYPE-CATEGORY)
    /// regarding recommended signal types
    /// </summary>
    public enum DVSignalValueType
    {

        /// <summary>
        ///  I type signal value
        /// </summary>
        vtSigned,

        /// <summary>
        /// U type signal value
        /// </summary>
        vtUnsigned,

        /// <summary>
        /// R type signal value (size 32)
        /// </summary>
        vtIEEEFloat,

        /// <summary>
        /// R type signal value (size 64)
        /// </summary>
        vtIEEEDouble,

        /// <summary>
        /// C type signal value
        /// </summary>
        vtASCIIString,

        /// <summary>
        /// B type signal value
        /// </summary>
        vtBitfield,
    }

    /// <summary>
    /// The flags of the size semantics
    /// </summary>
    public enum DVSizeSemantic
    {

        /// <summary>
        /// Fix size signal
        /// </summary>
        ssFix,

        /// <summary>
        /// Variable size signal
        /// </summary>
        ssVar,
    }

    /// <summary>
    /// Message types of SOME/IP
    /// </summary>
    public enum DVSomeIpMsgType
    {

        /// <summary>
        /// Not specified message type
        /// </summary>
        simt_NotSpecified,

        /// <summary>
        /// Error message type
        /// </summary>
        simt_Error,

        /// <summary>
        /// Notification message type
        /// </summary>
        simt_Notification,

        /// <summary>
        /// Request message type
        /// </summary>
        simt_Request,

        /// <summary>
        /// Request no return message type
        /// </summary>
        simt_RequestNoReturn,

        /// <summary>
        /// Response message type
        /// </summary>
        simt_Response,
    }

    /// <summary>
    /// Enumeration of possible system states that can be checked by a runnable.
    /// </summary>
    public enum DVSystemState
    {

        /// <summary>
        /// Other state when accessing context getSystemState method
        /// </summary>
        sysOther,

        /// <summary>
        /// None system state
        /// </summary>
        sysNone,

        /// <summary>
        /// Channel is active
        /// </summary>
        sysChannelActive,

        /// <summary>
        /// Ignition is on
        /// </summary>
        sysClamp15,

        /// <summary>
        /// Battery clamp connected
        /// </summary>
        sysClamp30,

        /// <summary>
        /// Motor is on
        /// </summary>
        sysClamp87,

        /// <summary>
        /// Radio mode
        /// </summary>
        sysClampRadio,

        /// <summary>
        /// Channel active switched on
        /// </summary>
        sysChannelActiveOn,

        /// <summary>
        /// Channel active switched off
        /// </summary>
        sysChannelActiveOff,

        /// <summary>
        /// Clamp 15 switched on
        /// </summary>
        sysClamp15On,

        /// <summary>
        /// Clamp 15 switched off
        /// </summary>
        sysClamp15Off,

        /// <summary>
        /// Clamp 30 switched on
        /// </summary>
        sysClamp30On,

        /// <summary>
        /// Clamp 30 switched off
        /// </summary>
        sysClamp30Off,

        /// <summary>
        /// Clamp 87 switched on
        /// </summary>
        sysClamp87On,

        /// <summary>
        /// Clamp 87 switched off
        /// </summary>
        sysClamp87Off,

        /// <summary>
        /// Clamp radio switched on
        /// </summary>
        sysClampRadioOn,

        /// <summary>
        /// Clamp radio switched off
        /// </summary>
        sysClampRadioOff,

        /// <summary>
        /// Key is pressed since longer time
        /// </summary>
        sysKeyPressed,

        /// <summary>
        /// Key has been released
        /// </summary>
        sysKeyReleased,

        /// <summary>
        /// No other triggering was running
        /// </summary>
        sysNoOtherTriggeringRunning,

        /// <summary>
        /// There was an other triggering running
        /// </summary>
        sysOtherTriggeringRunning,

        /// <summary>
        /// Invalid field
        /// </summary>
        _DVSystemStateCount,
    }

    /// <summary>
    /// Type flags for a task when task scheduled is used with call syntax
    /// </summary>
    public enum DVTaskSchedule
    {

        /// <summary>
        /// Task may be interrupted by each other task
        /// </summary>
        taskScheduleNon,

        /// <summary>
        /// Task may be interrupted by each other task. Additionally the task code is protected against
        /// erroneous control flow and it is checked that rte support are called between certain points/
        /// </summary>
        taskScheduleFull,
    }

    /// <summary>
    /// Type flags for the task role
    /// </summary>
    public enum DVTaskType
    {

        /// <summary>
        /// Trigger events -> OsTaskType = Application
        /// </summary>
        taskApplication,

        /// <summary>
        /// Used for schedule table -> OsTaskType = E2EBSW
        /// </summary>
        taskBSWScheduler,

        /// <summary>
        /// Used for internal task and trigger events -> OsTaskType = BSW_Internal, no call context
        /// </summary>
        taskNonRTE,
    }

    /// <summary>
    /// Mapping direction for textual value tables
    /// </summary>
    public enum DVTexttableMappingDirection
    {

        /// <summary>
        /// First to Second
        /// </summary>
        tmd_First2Second,

        /// <summary>
        /// Second to First
        /// </summary>
        tmd_Second2First,

        /// <summary>
        /// Both directions
        /// </summary>
        tmd_Both,
    }

    /// <summary>
    /// Ident for the time units
    /// </summary>
    public enum DVTimeUnit
    {
        /// <summary>
        /// The units take implicit values 0, 1 and 2 in increasing size, microseconds first.
        /// </summary>
        tuUSEC,

        /// <summary>
        /// Milliseconds are 1. A zero-initialized unit therefore means microseconds, not
        /// milliseconds.
        /// </summary>
        tuMSEC,

        /// <summary>
        /// This is the last member, value 2, and no count sentinel is present.
        /// </summary>
        tuSEC,
    }

    /// <summary>
    /// Ident for the tolerance types
    /// </summary>
    public enum DVToleranceType
    {

        /// <summary>
        /// Absolute value
        /// </summary>
        ttAbsolute,

        /// <summary>
        /// Relative value
        /// </summary>
        ttRelative,
    }

    /// <summary>
    /// The description type of the transformation props
    /// </summary>
    public enum DVTransformationDescriptionType
    {

        /// <summary>
        /// User-defined
        /// </summary>
        tdt_User,

        /// <summary>
        /// E2E
        /// </summary>
        tdt_E2E,

        /// <summary>
        /// Some/Ip
        /// </summary>
        tdt_SomeIp,
    }

    /// <summary>
    /// Transformer classes
    /// </summary>
    public enum DVTransformerClass
    {

        /// <summary>
        /// Serialization transformer
        /// </summary>
        tc_Serializer,

        /// <summary>
        /// Safety transformer (end-to-end protection)
        /// </summary>
        tc_Safety,

        /// <summary>
        /// Security transformer
        /// </summary>
        tc_Security,

        /// <summary>
        /// Custom
        /// </summary>
        tc_Custom,
    }

    /// <summary>
    /// Policy to handle the invalid status of transformed data
    /// </summary>
    public enum DVTransformerErrorReaction
    {

        /// <summary>
        /// Not specified
        /// </summary>
        ter_NotSpecified,

        /// <summary>
        /// Transformer error action is autonomous inside the platform
        /// </summary>
        ter_Autonomous,

        /// <summary>
        /// Passed to the application to react according to SWS_SafetyEndToEndSoftware_00384 in EFS Vol.4 R3.0.0
        /// </summary>
        ter_ApplicationOnly,
    }

    /// <summary>
    /// Unlike the enums above, these members carry explicit values, so reordering or inserting
    /// members here does not change the integers that cross the component interface. Zero is the
    /// generic operation and is also what an unset field of this type holds.
    /// </summary>
    public enum VelroNoBOOperation : int
    {
        /// <summary>
        /// Used when an operation is not one of the four workspace operations listed below.
        /// </summary>
        opGeneric = 0,
        opCreateWorkspace = 1,
        opOpenWorkspace = 2,
        opCloseWorkspace = 3,
        /// <summary>
        /// This is the highest value, and no trailing count field follows. A new operation needs
        /// its own explicit number.
        /// </summary>
        opSaveWorkspace = 4
    }
    /// <summary>
    /// The two categories take explicit values 0 and 1. A value outside that range is not a named
    /// member, but the cast still compiles.
    /// </summary>
    public enum VelroNoBOOutputCategory : int
    {
        outVelroNoBOOutput = 0,
        /// <summary>
        /// Error output is 1, so a zero-initialized category means normal output rather than error.
        /// </summary>
        outVelroNoBOError = 1
    }
}
