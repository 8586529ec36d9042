/*
 * Fixed 32-bit integer codes for a large catalogue of item kinds and for many small option sets,
 * such as access modes, task and timing kinds, file kinds and categories, bus, frame and LIN slot
 * kinds, signal filters and port interface kinds. The file holds plain enum declarations with no
 * methods, and every enum pins its underlying type to int. Wherever these values are stored or
 * passed, the number travels, not the name, so a member must keep its value. Several sets use
 * similar words with different numbering, so converting between them takes a mapping by name, not
 * a cast. Members named with a trailing count, or a leading underscore at the end, sit one past
 * the last real value.
 */
namespace Interop.ObleRo
{

    /// <summary>
    /// Every member carries an explicit value. The types run from 0 to 347 without gaps, and five
    /// sentinels sit below zero. Because the values are explicit, deleting an obsolete member
    /// leaves a hole rather than shifting the members after it. Any loop from 0 to _boTypeCount - 1
    /// would then meet a number with no name.
    /// </summary>
    public enum __MIDL___MIDL_itf_VelroNo_BO_0001_0085_0001 : int
    {

        /// <summary>
        /// The five negative members form a block from -5 to -1 below the numbered types. They fall
        /// outside the range that _boTypeCount measures.
        /// </summary>
        itItemAttrContent = -5,

        itItemContent = -4,

        itItemSet = -3,

        itItem = -2,

        /// <summary>
        /// A field of this enum that is never assigned holds 0, which is _itFunction_obsolete, not
        /// itNone. Code that means "no type" has to set -1 explicitly.
        /// </summary>
        itNone = -1,

        /// <summary>
        /// Obsolete kinds keep their numbers so that every later kind keeps its own. For example,
        /// itSignal stays at 9 behind nine obsolete slots, 0 through 8.
        /// </summary>
        _itFunction_obsolete = 0,

        _itComponentContent_obsolete = 1,

        _itFunctionStructure_obsolete = 2,

        _itSignalInterface_obsolete = 3,

        _itInterfaceRelation_obsolete = 4,

        _itConnection_obsolete = 5,

        _itDeviceAccessor_obsolete = 6,

        _itBehaviorDescription_obsolete = 7,

        _itBusInterface_obsolete = 8,

        itSignal = 9,

        itSignalType = 10,

        itSignalDefine = 11,

        _itSoftwareSystem_obsolete = 12,

        _itECUCallBack_obsolete = 13,

        _itHardwareDevice_obsolete = 14,

        _itBus_obsolete = 15,

        _itBusNode_obsolete = 16,

        _itBusSignal_obsolete = 17,

        _itFuncDAMap_obsolete = 18,

        _itCPUType_obsolete = 19,

        _itECUGenConfig_obsolete = 20,

        _itECU_obsolete = 21,

        _itECURef_obsolete = 22,

        _itFirmware_obsolete = 23,

        _itGenerationConfig_obsolete = 24,

        _itHardwareSystem_obsolete = 25,

        _itMappingSystem_obsolete = 26,

        _itMessage_obsolete = 27,

        _itSignalRouting_obsolete = 28,

        itTask = 29,

        itGenericAttribute = 30,

        itFileEntry = 31,

        _itCategory_obsolete = 32,

        _itLogicalNetwork_obsolete = 33,

        _itLogicalNetworkMember_obsolete = 34,

        _itDiagnosticsStub_obsolete = 35,

        itTimerDefinition = 36,

        _itECUState_obsolete = 37,

        _itExecCondition_obsolete = 38,

        itRunnable = 39,

        _itECUStateMachine_obsolete = 40,

        _itDiagnosticsStubGroup_obsolete = 41,

        _itBusImpl_obsolete = 42,

        _itBusNodeImpl_obsolete = 43,

        _itECUImpl_obsolete = 44,

        _itDiagnosticsInterface_obsolete = 45,

        itDataReceptionTrigger = 46,

        _itTriggerState_obsolete = 47,

        itMultiplexorGroup = 48,

        itAttrDefinition = 49,

        itAttrValue = 50,

        _itMessageNodeMap_obsolete = 51,

        _itMessageConstraint_obsolete = 52,

        _itSignalRoutingConstraint_obsolete = 53,

        _itSignalGroupRoot_obsolete = 54,

        itSignalGroup = 55,

        _itPacketSignalProperty_obsolete = 56,

        _itFunctionPort_obsolete = 57,

        itRxBusNodeRelation = 58,

        itTxBusNodeRelation = 59,

        itNodeMappingRelation = 60,

        itMappedSignal = 61,

        itDataType = 62,

        itConstant = 63,

        itIntegerPrimitive = 64,

        itRealPrimitive = 65,

        itBooleanPrimitive = 66,

        _itCharPrimitive_obsolete = 67,

        itStringPrimitive = 68,

        itOpaquePrimitive = 69,

        itPortInterface = 70,

        itDataElementPrototype = 71,

        itComponentType = 72,

        itApplication = 73,

        itSensorActuator = 74,

        _itECUAbstraction_obsolete = 75,

        _itComplexDeviceDriver_obsolete = 76,

        itComposition = 77,

        itPortPrototype = 78,

        itSenderReceiverComSpec = 79,

        _itStereotype_obsolete = 80,

        _itStereotypeItemReference_obsolete = 81,

        _itVehicleProject_obsolete = 82,

        /// <summary>
        /// These bus kinds (itCANBus 83, itLINBus 92, itFlexRayCluster 93, itEthernetCluster 281)
        /// are numbered apart from the cluster enum further down, where cltCAN is 0 and cltEthernet
        /// is 3. Casting one to the other gives an unrelated member.
        /// </summary>
        itCANBus = 83,

        itNetworkNode = 84,

        itECU = 85,

        itFrameNodeMap = 86,

        itRxNodeRelation = 87,

        itTxNodeRelation = 88,

        itFrameConstraint = 89,

        itNetworkSignal = 90,

        itChannel = 91,

        itLINBus = 92,

        itFlexRayCluster = 93,

        /// <summary>
        /// Frame kinds here (itCANFrame 94 to itLINEventTriggeredFrame 98, itEthernetFrame 282) do
        /// not line up with the frame enum below, where frameCAN is 0.
        /// </summary>
        itCANFrame = 94,

        itFlexRayFrame = 95,

        itLINUnconditionalFrame = 96,

        itLINSporadicFrame = 97,

        itLINEventTriggeredFrame = 98,

        itAttrDefinitionSet = 99,

        _itFunctionConnection_obsolete = 100,

        _itLocalSpecification_obsolete = 101,

        _itMappingConstraint_obsolete = 102,

        itComponentPrototype = 103,

        itPortConnector = 104,

        itSenderReceiverConnectorComSpec = 105,

        itECUProject = 106,

        itTaskMap = 107,

        _itVehicleConfig_obsolete = 108,

        _itECUProjectMap_obsolete = 109,

        _itComponent_obsolete = 110,

        _itCompAliasMap_obsolete = 111,

        itFlexRayController = 112,

        _itVPCommunication_obsolete = 113,

        _itVPDerivedSWArchitecture_obsolete = 114,

        _itFunctionTrigger_obsolete = 115,

        _itSequenceDescription_obsolete = 116,

        _itTriggerService_obsolete = 117,

        itDataElement = 118,

        itFlexRayAbsolutelyScheduledTiming = 119,

        _itFlexRayEventControlledTiming_obsolete = 120,

        _itFlexRayCyclicTiming_obsolete = 121,

        itFlexRayStaticSegment = 122,

        itFlexRayDynamicSegment = 123,

        itLINSlaveNodeAttributes = 124,

        itLINMasterNodeAttributes = 125,

        _itScalarContainer_obsolete = 126,

        _itScalar_obsolete = 127,

        itBitrateAutomatic = 128,

        itBitrateSelect = 129,

        itBitrateScalar = 130,

        itScheduleTable = 131,

        /// <summary>
        /// Slot kinds here (132 to 138 and 179 to 184) are independent of the LIN slot enum below,
        /// where LINUnconditionalFrameSlot is 1 rather than 132.
        /// </summary>
        itUnconditionalFrameSlot = 132,

        itDiagnosticFrameSlot = 133,

        itEventTriggeredFrameSlot = 134,

        itSporadicFrameSlot = 135,

        itAssignUnassignIDSlot = 136,

        itAssignNADSlot = 137,

        itFreeFormatSlot = 138,

        itMappedSignalGroup = 139,

        itLINRxFrameNodeMap = 140,

        _itDevice_obsolete = 141,

        _itDevicePin_obsolete = 142,

        _itECUPin_obsolete = 143,

        _itPinConnection_obsolete = 144,

        _itDeviceInst_obsolete = 145,

        itRunnableDataAccess = 146,

        itPrivateSignalType = 147,

        itRecordPrimitive = 148,

        itRecordElement = 149,

        itRecordElementConstant = 150,

        itRequestControlledTiming = 151,

        itEventControlledTiming = 152,

        itCyclicTiming = 153,

        itTimingCondition = 154,

        itSystemTrigger = 155,

        itSignalTrigger = 156,

        itDebounceRangeTolerance = 157,

        itStartingRangeTolerance = 158,

        itRepeatingRangeTolerance = 159,

        itResponseRangeTolerance = 160,

        itOperationPrototype = 161,

        itArgumentPrototype = 162,

        itApplicationError = 163,

        itDataSendCompletionTrigger = 164,

        itOperationInvocationTrigger = 165,

        itRunnableOperationAccess = 166,

        itECUSWComposition = 167,

        _itProxyComponent_obsolete = 168,

        _itProxyPortPrototype_obsolete = 169,

        _itProxyPortConnector_obsolete = 170,

        itDataMapping = 171,

        itClientServerComSpec = 172,

        itArrayPrimitive = 173,

        itExclusiveArea = 174,

        itExclusiveAreaAccess = 175,

        itLINNADValueScalar = 176,

        itLINSIDScalar = 177,

        itLINBitrateSelectScalar = 178,

        itReadByIdentifierSlot = 179,

        itConditionalChangeNADSlot = 180,

        itDataDumpSlot = 181,

        itSaveConfigurationSlot = 182,

        itAssignFrameIDRangeSlot = 183,

        itAssignNADviaSNPDSlot = 184,

        itInterRunnableVariable = 185,

        itInterRunnableVariableAccess = 186,

        itEnumerationPrimitive = 187,

        itEnumerationElement = 188,

        itExternalTool = 189,

        itGenerator = 190,

        itECUCommunication = 191,

        itArrayElementConstant = 192,

        itPortAPIOption = 193,

        itPortDefinedArgumentValue = 194,

        itServiceComponent = 195,

        itServiceConnector = 196,

        itOperationCallReturnTrigger = 197,

        itCalibrationParameter = 198,

        itPerInstanceMemory = 199,

        itCalibrationComponent = 200,

        itCalibrationElementPrototype = 201,

        itCalibrationInterface = 202,

        itMemoryMap = 203,

        itNVMemoryBlock = 204,

        itGatewaySignalMapping = 205,

        itPDUGroup = 206,

        itSignalDataFilter = 207,

        itPDUTiming = 208,

        itModeDeclaration = 209,

        itModeDeclarationGroup = 210,

        itModeDeclarationGroupPrototype = 211,

        itModeSwitchComSpec = 212,

        itModeSwitchTrigger = 213,

        itModeSwitchAckTrigger = 214,

        itModeExecutionInhibitor = 215,

        itModeSwitchAccess = 216,

        itOsApplication = 217,

        itDataReceptionErrorTrigger = 218,

        _itFrTp_obsolete = 219,

        _itFrTpAddress_obsolete = 220,

        _itFrTpConnection_obsolete = 221,

        _itFrTpConnectionControl_obsolete = 222,

        _itFrTpNode_obsolete = 223,

        itPDU = 224,

        itMappedPDU = 225,

        itMappedPDUSignal = 226,

        itMappedPDUSignalGroup = 227,

        itTxPDURelation = 228,

        itRunnableInitTrigger = 229,

        itNVMBlockNeed = 230,

        itCOMMUserNeed = 231,

        itFunctionInhibitionNeed = 232,

        itDiagEventNeed = 233,

        itECUMUserNeed = 234,

        itDiagCommunicationNeed = 235,

        itSupervisedEntityNeed = 236,

        itCalibrationComSpec = 237,

        itE2EConfiguration = 238,

        itE2EConnection = 239,

        itDataIDElement = 240,

        itPortTerminator = 241,

        itExternalFile = 242,

        itPackage = 243,

        itDataDefProperties = 244,

        itTriggerSource = 245,

        itWaitPoint = 246,

        itBaseType = 247,

        itUnit = 248,

        itCompuMethod = 249,

        itCompuScales = 250,

        itCompuScale = 251,

        itBoolean4Primitive = 252,

        itString4Primitive = 253,

        itNumericApp4Primitive = 254,

        itNumericImpl4Primitive = 255,

        itRecElementApp4 = 256,

        itRecElementImpl4 = 257,

        itArrApp4Primitive = 258,

        itArrImpl4Primitive = 259,

        itRecApp4Primitive = 260,

        itRecImpl4Primitive = 261,

        itTypeReference4Primitive = 262,

        itDataConstr = 263,

        itDataTypeMappingSet = 264,

        itModeRequestTypeMap = 265,

        itIncludedDataTypeSet = 266,

        itIncludedDataType = 267,

        itModeAccess = 268,

        itDataTypeMap = 269,

        itConstantMappingSet = 270,

        itConstantMap = 271,

        itNvBlockSw = 272,

        itNvBlockDescriptor = 273,

        itNvBlockDataPrototype = 274,

        itNvDataMap = 275,

        itDataReference4Primitive = 276,

        itBlueprint = 277,

        itBlueprintMappingSet = 278,

        itBluePrintInitValue = 279,

        itBlueprintMapping = 280,

        itEthernetCluster = 281,

        itEthernetFrame = 282,

        itRoleBasedPortAssignment = 283,

        itPortGroup = 284,

        itPortGroupMapping = 285,

        itPncMapping = 286,

        itPDUNamespace = 287,

        itBswMNeed = 288,

        itCsMNeed = 289,

        itDemNeed = 290,

        itDcmOBDInfoNeed = 291,

        itDcmOBDPIDNeed = 292,

        itDemDiagEnableConditionNeed = 293,

        itDemDiagEventInfoNeed = 294,

        itDemDiagOperationCycleNeed = 295,

        itDemDiagStorageConditionNeed = 296,

        itDemDTCStatusChangeNotificationNeed = 297,

        itDemOBDRationNeed = 298,

        itDemWarningIndicatorRequestedBitNeed = 299,

        itDltUserNeed = 300,

        itDoIPActivationLineNeed = 301,

        itDoIPGIDNeed = 302,

        itDoIPGIDSynchronizationNeed = 303,

        itDoIPPowerModeStatusNeed = 304,

        itDoIPRoutingActivationAuthenticationNeed = 305,

        itDoIPRoutingActivationConfirmationNeed = 306,

        itStbMUserNeed = 307,

        itPortInterfaceMappingSet = 308,

        itVariableParameterMapping = 309,

        itDataPrototypeMapping = 310,

        itDataPrototypeSubMap = 311,

        itOperationElement = 312,

        itEvaluatedVariantSet = 313,

        itPredefinedVariant = 314,

        itPBVCriterionValueSet = 315,

        itPBVCriterionValue = 316,

        itPBVCriterion = 317,

        itPBVCondition = 318,

        itBackgroundTrigger = 319,

        itTexttableMapping = 320,

        itTexttableMapValuePair = 321,

        itUnion = 322,

        itUnionElement = 323,

        itActivationReason = 324,

        itCharacteristicTableAppPrimitive = 325,

        itComAxis = 326,

        itAxisPrimitive = 327,

        itDcmDiagValueNeed = 328,

        itRoleBasedDataAssignment = 329,

        itDcmDiagIOControlNeed = 330,

        itDcmDiagSecurityNeed = 331,

        itDcmOBDControlNeed = 332,

        itDcmRoutineNeed = 333,

        itDemOBDMonitorNeed = 334,

        itDataTransformationSet = 335,

        itDataTransformation = 336,

        itTransformationTechnology = 337,

        itTransformationTechnologyLink = 338,

        itBufferProperties = 339,

        itTransformationDescription = 340,

        itTransformationISignalProps = 341,

        itTransformationComSpec = 342,

        itTriggerElement = 343,

        itExternalTriggeringAccess = 344,

        itExternalTriggerOccurredTrigger = 345,

        itTriggerToSignalMapping = 346,

        itPlatformDevelopmentFunction = 347,

        /// <summary>
        /// This count is 348, one past the last real value 347, so a loop from 0 to 347 visits
        /// every slot, obsolete ones included. A kind added before this member requires raising the
        /// number, or the count no longer sits one past the end.
        /// </summary>
        _boTypeCount = 348,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0001_0086_0001 : int
    {

        /// <summary>
        /// Implicit numbering from 0 makes bosNone the default value.
        /// </summary>
        bosNone,

        bosDEV,

        bosNET,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0001_0086_0002 : int
    {

        VARNone,

        /// <summary>
        /// The digit in a name is not its value: VAR3 is 1 and VAR4 is 2.
        /// </summary>
        VAR3,

        VAR4,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0002_0165_0001 : int
    {

        /// <summary>
        /// osAccessNone is -1, so the default value 0 is osAccessIdle, not "none". osAccessRead is
        /// 1 and osAccessWrite is 2, and no member combines them.
        /// </summary>
        osAccessNone = -1,

        osAccessIdle,

        osAccessRead,

        osAccessWrite,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0001 : int
    {

        /// <summary>
        /// Numbered 0 to 2 in declaration order, with taskApplication as the default.
        /// </summary>
        taskApplication,

        taskBSWScheduler,

        taskNonRTE,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0002 : int
    {

        /// <summary>
        /// rtettAuto is 0 and therefore the default.
        /// </summary>
        rtettAuto,

        rtettBasic,

        rtettExtended,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0003 : int
    {

        taskScheduleNon,

        taskScheduleFull,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0004 : int
    {

        e2eCsDirectionCall,

        e2eCsDirectionReturn,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0005 : int
    {

        /// <summary>
        /// boIntel is 0 and boMotorola is 1.
        /// </summary>
        boIntel,

        boMotorola,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0006 : int
    {

        /// <summary>
        /// The order here is the reverse of the enum above: btbo_Motorola is 0 and btbo_Intel is 1.
        /// Casting boIntel (0) into this type therefore yields btbo_Motorola. btbo_Opaque (2) has
        /// no counterpart above.
        /// </summary>
        btbo_Motorola,

        btbo_Intel,

        btbo_Opaque,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0007 : int
    {

        /// <summary>
        /// Values run from vtSigned 0 to vtBitfield 5. vtIEEEFloat is 2, unlike reSingle, which is
        /// 0 in the real-type enum below.
        /// </summary>
        vtSigned,

        vtUnsigned,

        vtIEEEFloat,

        vtIEEEDouble,

        vtASCIIString,

        vtBitfield,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0008 : int
    {

        /// <summary>
        /// ftNone is -1, and ftGeneric starts at 0. Counting through to ftXML gives 19, so _ftCount
        /// is 20 and counts only the non-negative kinds.
        /// </summary>
        ftNone = -1,

        ftGeneric,

        ftC,

        ftH,

        ftAssembler,

        ftOIL,

        ftDBC,

        ftOIC,

        ftSModel,

        ftMATDataFile,

        ftMFile,

        ftPFile,

        ftCDD,

        ftBinary,

        ftObject,

        ftLibrary,

        ftEXE,

        ftDLL,

        ftMAP,

        ftDD,

        ftXML,

        _ftCount,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0009 : int
    {

        /// <summary>
        /// fcNone is -1, fcSource through fcECUC are 0 to 4, and _fcCount is 5.
        /// </summary>
        fcNone = -1,

        fcSource,

        fcTargetGenerated,

        fcTargetAttached,

        fcCustom,

        fcECUC,

        _fcCount,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0010 : int
    {

        /// <summary>
        /// fuNone is -1, fuAll is 0, fuSkip is 1, and _fuCount is 2.
        /// </summary>
        fuNone = -1,

        fuAll,

        fuSkip,

        _fuCount,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0011 : int
    {

        /// <summary>
        /// Two values, 0 and 1, with dtmNotTriggered as the default.
        /// </summary>
        dtmNotTriggered,

        dtmScheduled,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0012 : int
    {

        /// <summary>
        /// Same 0 and 1 layout as the enum above, but a distinct type.
        /// </summary>
        otmNotTriggered,

        otmTriggered,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0013 : int
    {

        /// <summary>
        /// rdaNone is 0. The six members run to rdaDirectByValue at 5.
        /// </summary>
        rdaNone,

        rdaDirect,

        rdaBuffered,

        rdaPolling,

        rdaWaiting,

        rdaDirectByValue,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0014 : int
    {

        /// <summary>
        /// rtaNone, rtaPolling and rtaWaiting are 0, 1 and 2. The ror and msam sets below share
        /// this layout, yet each is its own type and needs a cast to move between them.
        /// </summary>
        rtaNone,

        rtaPolling,

        rtaWaiting,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0015 : int
    {

        /// <summary>
        /// roaAsynchron is 2, in the slot where the neighbouring sets put Waiting.
        /// </summary>
        roaNone,

        roaDirect,

        roaAsynchron,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0016 : int
    {

        rorNone,

        rorPolling,

        rorWaiting,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0017 : int
    {

        msamNone,

        msamPolling,

        msamWaiting,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0018 : int
    {

        /// <summary>
        /// The value is a position, not a scale factor: tuUSEC is 0, tuMSEC 1 and tuSEC 2.
        /// </summary>
        tuUSEC,

        tuMSEC,

        tuSEC,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0019 : int
    {

        /// <summary>
        /// attrNone is -1, attrInteger through attrHex are 0 to 4, and _attrCount is 5.
        /// </summary>
        attrNone = -1,

        attrInteger,

        attrFloat,

        attrString,

        attrEnum,

        attrHex,

        _attrCount,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0020 : int
    {

        /// <summary>
        /// mfNone is -1, the two frame formats are 0 and 1, and _mfCount is 2.
        /// </summary>
        mfNone = -1,

        mfCANStandard,

        mfCANExtended,

        _mfCount,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0021 : int
    {

        /// <summary>
        /// Two values: 0 for output and 1 for error.
        /// </summary>
        outVelroNoBOOutput,

        outVelroNoBOError,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0022 : int
    {

        /// <summary>
        /// opGeneric is 0 and so the default. The workspace operations follow as 1 to 4.
        /// </summary>
        opGeneric,

        opCreateWorkspace,

        opOpenWorkspace,

        opCloseWorkspace,

        opSaveWorkspace,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0023 : int
    {

        /// <summary>
        /// ctSYSTEM is 0, ctUSER is 1, and _ctCount is 2. The ct names in the enum further down are
        /// scoped to their own type, so they do not clash with these.
        /// </summary>
        ctSYSTEM,

        ctUSER,

        _ctCount,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0024 : int
    {

        /// <summary>
        /// Numbering is implicit, so _dtChar_obsolete holds 3 and keeps dtString at 4. Removing it
        /// would shift every later member down by one, for instance dtCuboidApp from 24 to 23. This
        /// set has no count member.
        /// </summary>
        dtInteger,

        dtReal,

        dtBoolean,

        _dtChar_obsolete,

        dtString,

        dtOpaque,

        dtRecord,

        dtArray,

        dtEnumeration,

        dtBoolean4,

        dtString4,

        dtNumApp4,

        dtNumImpl4,

        dtArrApp4,

        dtArrImpl4,

        dtRecApp4,

        dtRecImpl4,

        dtTypeReference4,

        dtDataReference4,

        dtUnion,

        dtComAxisApp,

        dtCharacteristicTable,

        dtCurveApp,

        dtMapApp,

        dtCuboidApp,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0025 : int
    {

        /// <summary>
        /// reSingle is 0 and reDouble is 1.
        /// </summary>
        reSingle,

        reDouble,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0026 : int
    {

        /// <summary>
        /// chencUS_ASCII is set to 0 explicitly, and the rest follow by one each up to
        /// chencISO_8859_9 at 11.
        /// </summary>
        chencUS_ASCII = 0,

        chencUTF_8,

        chencUTF_16,

        chencISO_8859_1,

        chencISO_8859_2,

        chencISO_8859_3,

        chencISO_8859_4,

        chencISO_8859_5,

        chencISO_8859_6,

        chencISO_8859_7,

        chencISO_8859_8,

        chencISO_8859_9,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0027 : int
    {

        /// <summary>
        /// Four kinds, 0 to 3, and _cltCount is 4.
        /// </summary>
        cltCAN,

        cltLIN,

        cltFlexRay,

        cltEthernet,

        _cltCount,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0028 : int
    {

        /// <summary>
        /// The LIN frame kinds occupy 2 to 4, frameEthernet is 5, and _frameCount is 6.
        /// </summary>
        frameCAN,

        frameFlexRay,

        frameLINUnconditional,

        frameLINSporadic,

        frameLINEventTriggered,

        frameEthernet,

        _frameCount,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0029 : int
    {

        /// <summary>
        /// One real member at 0, so _controllerCount is 1.
        /// </summary>
        controllerFlexRay,

        _controllerCount,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0031 : int
    {

        /// <summary>
        /// identifierNONE is 0, channels A and B are 1 and 2, and the count is 3.
        /// </summary>
        identifierNONE,

        identifierFlexRayChannel_A,

        identifierFlexRayChannel_B,

        _ChannelIdentfierCount,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0032 : int
    {

        /// <summary>
        /// ksuNone is 0, the two sync kinds are 1 and 2, and _ksuCount is 3.
        /// </summary>
        ksuNone,

        ksuStartupSync,

        ksuSync,

        _ksuCount,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0033 : int
    {

        /// <summary>
        /// The value is a position, not the sample count: sampleCountFour is 2.
        /// </summary>
        sampleCountOne,

        sampleCountTwo,

        sampleCountFour,

        _sampleCount,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0034 : int
    {

        /// <summary>
        /// As with sample counts, the value indexes the rate: flexRayBaudrate100 is 2.
        /// </summary>
        flexRayBaudrate25,

        flexRayBaudrate50,

        flexRayBaudrate100,

        _flexRayBaudrateCount,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0035 : int
    {

        /// <summary>
        /// One real member at 0, so the count is 1.
        /// </summary>
        flexRayProtocol,

        _flexRayProtocolCount,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0036 : int
    {

        /// <summary>
        /// Two modes, 0 and 1, and the count is 2.
        /// </summary>
        flexRayBitCountingMonotone,

        flexRayBitCountingSawtooth,

        _flexRayBitCountingCount,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0037 : int
    {

        /// <summary>
        /// _flexRaySchedulingType is 2. It ends the set like a count even though its name lacks the
        /// word.
        /// </summary>
        flexRaySchedulingStatic,

        flexRaySchedulingDynamic,

        _flexRaySchedulingType,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0038 : int
    {

        /// <summary>
        /// Each value is the exponent of the number in the name: flexRayRepetition8 is 3 and
        /// flexRayRepetition64 is 6. _flexRayRepetition, at 7, closes the set.
        /// </summary>
        flexRayRepetition1,

        flexRayRepetition2,

        flexRayRepetition4,

        flexRayRepetition8,

        flexRayRepetition16,

        flexRayRepetition32,

        flexRayRepetition64,

        _flexRayRepetition,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0039 : int
    {

        /// <summary>
        /// Numbering starts at 1, so no member has the default value 0. _DVLINBitrateTypeCount is 4
        /// for three real members, which means a loop has to run from 1 to count - 1.
        /// </summary>
        LINBitrateAutomatic = 1,

        LINBitrateSelect,

        LINBitrateScalar,

        _DVLINBitrateTypeCount,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0040 : int
    {

        /// <summary>
        /// The same 1-based scheme as the bitrate types: LINNodeNone is 1, not 0, and an unassigned
        /// field holds an unnamed 0.
        /// </summary>
        LINNodeNone = 1,

        LINNodeMaster,

        LINNodeSlave,

        _DVLINNodeTypeCount,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0041 : int
    {

        /// <summary>
        /// Thirteen slot kinds, numbered 1 to 13, with _DVLINSlotTypeCount at 14. The value 0 is
        /// unnamed.
        /// </summary>
        LINUnconditionalFrameSlot = 1,

        LINDiagnosticFrameSlot,

        LINEventTriggeredFrameSlot,

        LINSporadicFrameSlot,

        LINAssignUnassignIDSlot,

        LINAssignNADSlot,

        LINFreeFormatSlot,

        LINReadByIdentifierSlot,

        LINConditionalChangeNADSlot,

        LINDataDumpSlot,

        LINSaveConfigurationSlot,

        LINAssignFrameIDRangeSlot,

        LINAssignNADviaSNPDSlot,

        _DVLINSlotTypeCount,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0042 : int
    {

        /// <summary>
        /// pduNone is 0, and the five PDU kinds are 1 to 5.
        /// </summary>
        pduNone,

        pduSignalIPDU,

        pduDcmIPDU,

        pduNmPDU,

        pduDataNPPDU,

        pduFlowControlNPDU,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0043 : int
    {

        /// <summary>
        /// Values run from patNone 0 to patBAP 11. There is no count member.
        /// </summary>
        patNone,

        patApplication,

        patNM,

        patDiag_State,

        patDiag_Request,

        patDiag_Response,

        patTPL,

        patOther,

        patXCP_PreConfigured,

        patXCP_RuntimeConfigured,

        patService,

        patBAP,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0044 : int
    {

        /// <summary>
        /// ttAbsolute is 0 and ttRelative is 1.
        /// </summary>
        ttAbsolute,

        ttRelative,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0045 : int
    {

        /// <summary>
        /// sysOther, not sysNone, is 0 and therefore the default. sysNone is 1. The On and Off
        /// variants follow their plain forms, and _DVSystemStateCount is 21.
        /// </summary>
        sysOther,

        sysNone,

        sysChannelActive,

        sysClamp15,

        sysClamp30,

        sysClamp87,

        sysClampRadio,

        sysChannelActiveOn,

        sysChannelActiveOff,

        sysClamp15On,

        sysClamp15Off,

        sysClamp30On,

        sysClamp30Off,

        sysClamp87On,

        sysClamp87Off,

        sysClampRadioOn,

        sysClampRadioOff,

        sysKeyPressed,

        sysKeyReleased,

        sysNoOtherTriggeringRunning,

        sysOtherTriggeringRunning,

        _DVSystemStateCount,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0046 : int
    {

        /// <summary>
        /// sigOther is 0 and the default. The four value states are 1 to 4, and the count is 5.
        /// </summary>
        sigOther,

        sigValueChanged,

        sigValueNotChanged,

        sigValueDefault,

        sigValueNotDefault,

        _DVSignalStateCount,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0047 : int
    {

        /// <summary>
        /// Implicit values run 0 to 5 up to sdfMaskedNewDiffersMaskedOld.
        /// </summary>
        sdfAlways,

        sdfNever,

        sdfMaskedNewEqualsX,

        sdfMaskedNewDiffersX,

        sdfNewIsEqual_obsolete,

        sdfMaskedNewDiffersMaskedOld,

        /// <summary>
        /// This explicit 5 gives the member the same number as sdfMaskedNewDiffersMaskedOld.
        /// Numbering resumes at 6, so a stored 5 cannot tell the two apart, and converting 5 back
        /// to a name yields one of them.
        /// </summary>
        sdfNewIsDifferent_obsolete = 5,

        sdfMaskedNewEqualsMaskedOld_obsolete,

        sdfMaskedNewDiffersMaskedOld_obsolete,

        sdfNewIsWithin,

        sdfNewIsOutside,

        sdfNewIsGreater_obsolete,

        sdfNewIsLessOrEqual_obsolete,

        sdfNewIsLess_obsolete,

        sdfNewIsGreaterOrEqual_obsolete,

        /// <summary>
        /// sdfOneEveryN is 14, and _DVSignalDataFilterTypeCount is 15.
        /// </summary>
        sdfOneEveryN,

        _DVSignalDataFilterTypeCount,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0048 : int
    {

        /// <summary>
        /// ctNone is -1, so the default value 0 is ctActive. ctSend is 3.
        /// </summary>
        ctNone = -1,

        ctActive,

        ctStart,

        ctStop,

        ctSend,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0049 : int
    {

        /// <summary>
        /// ptSenderReceiver is 0 here, while pis_SenderReceiver is 1 in the interface-kind set
        /// below. The two do not convert by cast.
        /// </summary>
        ptSenderReceiver,

        ptClientServer,

        ptCalibration,

        ptTrigger,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0050 : int
    {

        /// <summary>
        /// adInOut sits between the others at 1, and adOut is 2.
        /// </summary>
        adIn,

        adInOut,

        adOut,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0052 : int
    {

        /// <summary>
        /// reaaNone is 0, and the two relations are 1 and 2.
        /// </summary>
        reaaNone,

        reaaRunsIn,

        reaaCanEnter,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0053 : int
    {

        /// <summary>
        /// Four strategies numbered 0 to 3. There is no "none" member, so the default is
        /// eaImplIRBlock.
        /// </summary>
        eaImplIRBlock,

        eaImplOSResource,

        eaImplNonPreemptive,

        eaImplCoopPlacement,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0054 : int
    {

        /// <summary>
        /// Like the other LIN sets, this one starts at 1. Three members are followed by a count of
        /// 4.
        /// </summary>
        LINNAD_AddCap_None = 1,

        LINNAD_AddCap_ValueRange,

        LINNAD_AddCap_ValueList,

        _DVLINNADAddCapabilityCount,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0055 : int
    {

        irvaNone,

        irvaRead,

        irvaWrite,

        /// <summary>
        /// irvaReadWrite is 3, which numerically equals irvaRead (1) | irvaWrite (2).
        /// </summary>
        irvaReadWrite,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0056 : int
    {

        /// <summary>
        /// irvcDirect is 0 and irvcBuffered is 1.
        /// </summary>
        irvcDirect,

        irvcBuffered,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0057 : int
    {

        /// <summary>
        /// cpsShared is 0 and cpsPerInstance is 1.
        /// </summary>
        cpsShared,

        cpsPerInstance,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0058 : int
    {

        /// <summary>
        /// pis_Unknown takes 0, which shifts each shared kind up by one against the pt set above.
        /// For example, pis_Trigger is 6 while ptTrigger is 3.
        /// </summary>
        pis_Unknown,

        pis_SenderReceiver,

        pis_ClientServer,

        pis_Calibration,

        pis_Mode,

        pis_NonVolatile,

        pis_Trigger,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0059 : int
    {

        /// <summary>
        /// ct_SourceCode is set to 0 explicitly, and ct_ObjectCode follows as 1.
        /// </summary>
        ct_SourceCode = 0,

        ct_ObjectCode,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0060 : int
    {

        /// <summary>
        /// hi_Keep is 0, hi_Replace 1 and hi_NotHandled 2.
        /// </summary>
        hi_Keep,

        hi_Replace,

        hi_NotHandled,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0061 : int
    {

        /// <summary>
        /// mstOnEntry is set to 0 explicitly, and the others follow as 1 and 2.
        /// </summary>
        mstOnEntry = 0,

        mstOnExit,

        mstOnTransition,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0062 : int
    {

        /// <summary>
        /// dltNone, dltPhysical and dltInternal are 0, 1 and 2. The clt set below mirrors this
        /// layout.
        /// </summary>
        dltNone,

        dltPhysical,

        dltInternal,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0063 : int
    {

        /// <summary>
        /// Same numbers as the dlt set above, but a separate type. This cltNone is also distinct
        /// from the cltCAN set above.
        /// </summary>
        cltNone,

        cltPhysical,

        cltInternal,
    }

    public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0064 : int
    {

        /// <summary>
        /// nvmrLow is 0 and the default, with nvmrMedium at 1 and nvmrHigh at 2.
        /// </summary>
        nvmrLow,

        nvmrMedium,

        nvmrHigh,
    }
}
