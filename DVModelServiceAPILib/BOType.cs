/*
 * Declares the integer-backed enumerations in this namespace: the BOType code list, BOSession, and
 * the DVA2LVersion, argument direction, atomic access, attribute value type and base-type byte
 * order, category and encoding settings. Every member is given an explicit value, so no number
 * depends on where its member is declared. Two of the enums end with a count member that sits just
 * past their last real code. There are no methods or state here; the enums only bind names to
 * fixed numbers that other code passes around and compares.
 */
namespace Interop.DVModelServiceAPILib
{
    /// <summary>
    /// Zero is bosNone, so a default or zero-initialized BOSession reads as bosNone.
    /// </summary>
    public enum BOSession : int
    {
        bosNone = 0,
        bosDEV = 1,
        bosNET = 2
    }

    /// <summary>
    /// Codes run without gaps from -5 to 0x15b (347), each member one higher than the one before,
    /// whatever literal form it uses. Because every value is written out, removing or reordering a
    /// member would not renumber the rest; only editing a literal changes a code that may already
    /// be stored or compared elsewhere.
    /// </summary>
    public enum BOType : int
    {
        /// <summary>
        /// The five negative codes, from -5 up to itNone at -1, sit below the counted range that
        /// starts at 0, so _boTypeCount does not include them.
        /// </summary>
        itItemAttrContent = -5,
        itItemContent = -4,
        itItemSet = -3,
        itItem = -2,
        /// <summary>
        /// itNone is -1, not 0: a default or zero-initialized BOType holds 0, which is
        /// _itFunction_obsolete, so a value meant as "no type" has to be set to itNone explicitly.
        /// </summary>
        itNone = -1,
        /// <summary>
        /// Members whose names end in _obsolete still hold their numbers; because they stay, later
        /// codes such as itSignal at 9 keep their values.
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
        /// <summary>
        /// Literals switch between hex and decimal: most are hex, and each multiple of ten is
        /// written in decimal, as in 0x13 (19), 20, 0x15 (21). Both forms continue one sequence, so
        /// reading a value means minding the base of each literal.
        /// </summary>
        _itBusNode_obsolete = 0x10,
        _itBusSignal_obsolete = 0x11,
        _itFuncDAMap_obsolete = 0x12,
        _itCPUType_obsolete = 0x13,
        _itECUGenConfig_obsolete = 20,
        _itECU_obsolete = 0x15,
        _itECURef_obsolete = 0x16,
        _itFirmware_obsolete = 0x17,
        _itGenerationConfig_obsolete = 0x18,
        _itHardwareSystem_obsolete = 0x19,
        _itMappingSystem_obsolete = 0x1a,
        _itMessage_obsolete = 0x1b,
        _itSignalRouting_obsolete = 0x1c,
        /// <summary>
        /// itTask at 0x1d (29) follows 0x1c directly; names with and without the _obsolete suffix
        /// are interleaved, so no single numeric range covers only the names without it.
        /// </summary>
        itTask = 0x1d,
        itGenericAttribute = 30,
        itFileEntry = 0x1f,
        _itCategory_obsolete = 0x20,
        _itLogicalNetwork_obsolete = 0x21,
        _itLogicalNetworkMember_obsolete = 0x22,
        _itDiagnosticsStub_obsolete = 0x23,
        itTimerDefinition = 0x24,
        _itECUState_obsolete = 0x25,
        _itExecCondition_obsolete = 0x26,
        itRunnable = 0x27,
        _itECUStateMachine_obsolete = 40,
        _itDiagnosticsStubGroup_obsolete = 0x29,
        _itBusImpl_obsolete = 0x2a,
        _itBusNodeImpl_obsolete = 0x2b,
        _itECUImpl_obsolete = 0x2c,
        _itDiagnosticsInterface_obsolete = 0x2d,
        itDataReceptionTrigger = 0x2e,
        _itTriggerState_obsolete = 0x2f,
        itMultiplexorGroup = 0x30,
        itAttrDefinition = 0x31,
        itAttrValue = 50,
        _itMessageNodeMap_obsolete = 0x33,
        _itMessageConstraint_obsolete = 0x34,
        _itSignalRoutingConstraint_obsolete = 0x35,
        _itSignalGroupRoot_obsolete = 0x36,
        itSignalGroup = 0x37,
        _itPacketSignalProperty_obsolete = 0x38,
        _itFunctionPort_obsolete = 0x39,
        itRxBusNodeRelation = 0x3a,
        itTxBusNodeRelation = 0x3b,
        itNodeMappingRelation = 60,
        itMappedSignal = 0x3d,
        itDataType = 0x3e,
        itConstant = 0x3f,
        itIntegerPrimitive = 0x40,
        itRealPrimitive = 0x41,
        itBooleanPrimitive = 0x42,
        _itCharPrimitive_obsolete = 0x43,
        itStringPrimitive = 0x44,
        itOpaquePrimitive = 0x45,
        itPortInterface = 70,
        itDataElementPrototype = 0x47,
        itComponentType = 0x48,
        itApplication = 0x49,
        itSensorActuator = 0x4a,
        _itECUAbstraction_obsolete = 0x4b,
        _itComplexDeviceDriver_obsolete = 0x4c,
        itComposition = 0x4d,
        itPortPrototype = 0x4e,
        itSenderReceiverComSpec = 0x4f,
        _itStereotype_obsolete = 80,
        _itStereotypeItemReference_obsolete = 0x51,
        _itVehicleProject_obsolete = 0x52,
        itCANBus = 0x53,
        itNetworkNode = 0x54,
        itECU = 0x55,
        itFrameNodeMap = 0x56,
        itRxNodeRelation = 0x57,
        itTxNodeRelation = 0x58,
        itFrameConstraint = 0x59,
        itNetworkSignal = 90,
        itChannel = 0x5b,
        itLINBus = 0x5c,
        itFlexRayCluster = 0x5d,
        itCANFrame = 0x5e,
        itFlexRayFrame = 0x5f,
        itLINUnconditionalFrame = 0x60,
        itLINSporadicFrame = 0x61,
        itLINEventTriggeredFrame = 0x62,
        itAttrDefinitionSet = 0x63,
        _itFunctionConnection_obsolete = 100,
        _itLocalSpecification_obsolete = 0x65,
        _itMappingConstraint_obsolete = 0x66,
        itComponentPrototype = 0x67,
        itPortConnector = 0x68,
        itSenderReceiverConnectorComSpec = 0x69,
        itECUProject = 0x6a,
        itTaskMap = 0x6b,
        _itVehicleConfig_obsolete = 0x6c,
        _itECUProjectMap_obsolete = 0x6d,
        _itComponent_obsolete = 110,
        _itCompAliasMap_obsolete = 0x6f,
        itFlexRayController = 0x70,
        _itVPCommunication_obsolete = 0x71,
        _itVPDerivedSWArchitecture_obsolete = 0x72,
        _itFunctionTrigger_obsolete = 0x73,
        _itSequenceDescription_obsolete = 0x74,
        _itTriggerService_obsolete = 0x75,
        itDataElement = 0x76,
        itFlexRayAbsolutelyScheduledTiming = 0x77,
        _itFlexRayEventControlledTiming_obsolete = 120,
        _itFlexRayCyclicTiming_obsolete = 0x79,
        itFlexRayStaticSegment = 0x7a,
        itFlexRayDynamicSegment = 0x7b,
        itLINSlaveNodeAttributes = 0x7c,
        itLINMasterNodeAttributes = 0x7d,
        _itScalarContainer_obsolete = 0x7e,
        _itScalar_obsolete = 0x7f,
        itBitrateAutomatic = 0x80,
        itBitrateSelect = 0x81,
        itBitrateScalar = 130,
        itScheduleTable = 0x83,
        itUnconditionalFrameSlot = 0x84,
        itDiagnosticFrameSlot = 0x85,
        itEventTriggeredFrameSlot = 0x86,
        itSporadicFrameSlot = 0x87,
        itAssignUnassignIDSlot = 0x88,
        itAssignNADSlot = 0x89,
        itFreeFormatSlot = 0x8a,
        itMappedSignalGroup = 0x8b,
        itLINRxFrameNodeMap = 140,
        _itDevice_obsolete = 0x8d,
        _itDevicePin_obsolete = 0x8e,
        _itECUPin_obsolete = 0x8f,
        _itPinConnection_obsolete = 0x90,
        _itDeviceInst_obsolete = 0x91,
        itRunnableDataAccess = 0x92,
        itPrivateSignalType = 0x93,
        itRecordPrimitive = 0x94,
        itRecordElement = 0x95,
        itRecordElementConstant = 150,
        itRequestControlledTiming = 0x97,
        itEventControlledTiming = 0x98,
        itCyclicTiming = 0x99,
        itTimingCondition = 0x9a,
        itSystemTrigger = 0x9b,
        itSignalTrigger = 0x9c,
        itDebounceRangeTolerance = 0x9d,
        itStartingRangeTolerance = 0x9e,
        itRepeatingRangeTolerance = 0x9f,
        itResponseRangeTolerance = 160,
        itOperationPrototype = 0xa1,
        itArgumentPrototype = 0xa2,
        itApplicationError = 0xa3,
        itDataSendCompletionTrigger = 0xa4,
        itOperationInvocationTrigger = 0xa5,
        itRunnableOperationAccess = 0xa6,
        itECUSWComposition = 0xa7,
        _itProxyComponent_obsolete = 0xa8,
        _itProxyPortPrototype_obsolete = 0xa9,
        _itProxyPortConnector_obsolete = 170,
        itDataMapping = 0xab,
        itClientServerComSpec = 0xac,
        itArrayPrimitive = 0xad,
        itExclusiveArea = 0xae,
        itExclusiveAreaAccess = 0xaf,
        itLINNADValueScalar = 0xb0,
        itLINSIDScalar = 0xb1,
        itLINBitrateSelectScalar = 0xb2,
        itReadByIdentifierSlot = 0xb3,
        itConditionalChangeNADSlot = 180,
        itDataDumpSlot = 0xb5,
        itSaveConfigurationSlot = 0xb6,
        itAssignFrameIDRangeSlot = 0xb7,
        itAssignNADviaSNPDSlot = 0xb8,
        itInterRunnableVariable = 0xb9,
        itInterRunnableVariableAccess = 0xba,
        itEnumerationPrimitive = 0xbb,
        itEnumerationElement = 0xbc,
        itExternalTool = 0xbd,
        itGenerator = 190,
        itECUCommunication = 0xbf,
        itArrayElementConstant = 0xc0,
        itPortAPIOption = 0xc1,
        itPortDefinedArgumentValue = 0xc2,
        itServiceComponent = 0xc3,
        itServiceConnector = 0xc4,
        itOperationCallReturnTrigger = 0xc5,
        itCalibrationParameter = 0xc6,
        itPerInstanceMemory = 0xc7,
        itCalibrationComponent = 200,
        itCalibrationElementPrototype = 0xc9,
        itCalibrationInterface = 0xca,
        itMemoryMap = 0xcb,
        itNVMemoryBlock = 0xcc,
        itGatewaySignalMapping = 0xcd,
        itPDUGroup = 0xce,
        itSignalDataFilter = 0xcf,
        itPDUTiming = 0xd0,
        itModeDeclaration = 0xd1,
        itModeDeclarationGroup = 210,
        itModeDeclarationGroupPrototype = 0xd3,
        itModeSwitchComSpec = 0xd4,
        itModeSwitchTrigger = 0xd5,
        itModeSwitchAckTrigger = 0xd6,
        itModeExecutionInhibitor = 0xd7,
        itModeSwitchAccess = 0xd8,
        itOsApplication = 0xd9,
        itDataReceptionErrorTrigger = 0xda,
        _itFrTp_obsolete = 0xdb,
        _itFrTpAddress_obsolete = 220,
        _itFrTpConnection_obsolete = 0xdd,
        _itFrTpConnectionControl_obsolete = 0xde,
        _itFrTpNode_obsolete = 0xdf,
        itPDU = 0xe0,
        itMappedPDU = 0xe1,
        itMappedPDUSignal = 0xe2,
        itMappedPDUSignalGroup = 0xe3,
        itTxPDURelation = 0xe4,
        itRunnableInitTrigger = 0xe5,
        itNVMBlockNeed = 230,
        itCOMMUserNeed = 0xe7,
        itFunctionInhibitionNeed = 0xe8,
        itDiagEventNeed = 0xe9,
        itECUMUserNeed = 0xea,
        itDiagCommunicationNeed = 0xeb,
        itSupervisedEntityNeed = 0xec,
        itCalibrationComSpec = 0xed,
        itE2EConfiguration = 0xee,
        itE2EConnection = 0xef,
        itDataIDElement = 240,
        itPortTerminator = 0xf1,
        itExternalFile = 0xf2,
        itPackage = 0xf3,
        itDataDefProperties = 0xf4,
        itTriggerSource = 0xf5,
        itWaitPoint = 0xf6,
        itBaseType = 0xf7,
        itUnit = 0xf8,
        itCompuMethod = 0xf9,
        itCompuScales = 250,
        itCompuScale = 0xfb,
        itBoolean4Primitive = 0xfc,
        itString4Primitive = 0xfd,
        itNumericApp4Primitive = 0xfe,
        itNumericImpl4Primitive = 0xff,
        /// <summary>
        /// itRecElementApp4 at 0x100 (256) is the first code above 255, past what a byte holds; the
        /// int backing covers every code up to 0x15c.
        /// </summary>
        itRecElementApp4 = 0x100,
        itRecElementImpl4 = 0x101,
        itArrApp4Primitive = 0x102,
        itArrImpl4Primitive = 0x103,
        itRecApp4Primitive = 260,
        itRecImpl4Primitive = 0x105,
        itTypeReference4Primitive = 0x106,
        itDataConstr = 0x107,
        itDataTypeMappingSet = 0x108,
        itModeRequestTypeMap = 0x109,
        itIncludedDataTypeSet = 0x10a,
        itIncludedDataType = 0x10b,
        itModeAccess = 0x10c,
        itDataTypeMap = 0x10d,
        itConstantMappingSet = 270,
        itConstantMap = 0x10f,
        itNvBlockSw = 0x110,
        itNvBlockDescriptor = 0x111,
        itNvBlockDataPrototype = 0x112,
        itNvDataMap = 0x113,
        itDataReference4Primitive = 0x114,
        itBlueprint = 0x115,
        itBlueprintMappingSet = 0x116,
        itBluePrintInitValue = 0x117,
        itBlueprintMapping = 280,
        itEthernetCluster = 0x119,
        itEthernetFrame = 0x11a,
        itRoleBasedPortAssignment = 0x11b,
        itPortGroup = 0x11c,
        itPortGroupMapping = 0x11d,
        itPncMapping = 0x11e,
        itPDUNamespace = 0x11f,
        itBswMNeed = 0x120,
        itCsMNeed = 0x121,
        itDemNeed = 290,
        itDcmOBDInfoNeed = 0x123,
        itDcmOBDPIDNeed = 0x124,
        itDemDiagEnableConditionNeed = 0x125,
        itDemDiagEventInfoNeed = 0x126,
        itDemDiagOperationCycleNeed = 0x127,
        itDemDiagStorageConditionNeed = 0x128,
        itDemDTCStatusChangeNotificationNeed = 0x129,
        itDemOBDRationNeed = 0x12a,
        itDemWarningIndicatorRequestedBitNeed = 0x12b,
        itDltUserNeed = 300,
        itDoIPActivationLineNeed = 0x12d,
        itDoIPGIDNeed = 0x12e,
        itDoIPGIDSynchronizationNeed = 0x12f,
        itDoIPPowerModeStatusNeed = 0x130,
        itDoIPRoutingActivationAuthenticationNeed = 0x131,
        itDoIPRoutingActivationConfirmationNeed = 0x132,
        itStbMUserNeed = 0x133,
        itPortInterfaceMappingSet = 0x134,
        itVariableParameterMapping = 0x135,
        itDataPrototypeMapping = 310,
        itDataPrototypeSubMap = 0x137,
        itOperationElement = 0x138,
        itEvaluatedVariantSet = 0x139,
        itPredefinedVariant = 0x13a,
        itPBVCriterionValueSet = 0x13b,
        itPBVCriterionValue = 0x13c,
        itPBVCriterion = 0x13d,
        itPBVCondition = 0x13e,
        itBackgroundTrigger = 0x13f,
        itTexttableMapping = 320,
        itTexttableMapValuePair = 0x141,
        itUnion = 0x142,
        itUnionElement = 0x143,
        itActivationReason = 0x144,
        itCharacteristicTableAppPrimitive = 0x145,
        itComAxis = 0x146,
        itAxisPrimitive = 0x147,
        itDcmDiagValueNeed = 0x148,
        itRoleBasedDataAssignment = 0x149,
        itDcmDiagIOControlNeed = 330,
        itDcmDiagSecurityNeed = 0x14b,
        itDcmOBDControlNeed = 0x14c,
        itDcmRoutineNeed = 0x14d,
        itDemOBDMonitorNeed = 0x14e,
        itDataTransformationSet = 0x14f,
        itDataTransformation = 0x150,
        itTransformationTechnology = 0x151,
        itTransformationTechnologyLink = 0x152,
        itBufferProperties = 0x153,
        itTransformationDescription = 340,
        itTransformationISignalProps = 0x155,
        itTransformationComSpec = 0x156,
        itTriggerElement = 0x157,
        itExternalTriggeringAccess = 0x158,
        itExternalTriggerOccurredTrigger = 0x159,
        itTriggerToSignalMapping = 0x15a,
        itPlatformDevelopmentFunction = 0x15b,
        /// <summary>
        /// _boTypeCount is 0x15c (348), one past itPlatformDevelopmentFunction at 0x15b (347), so
        /// it equals the number of codes from 0 through 347. A new code placed before it would need
        /// this value raised by one to keep that equality.
        /// </summary>
        _boTypeCount = 0x15c
    }

    /// <summary>
    /// Zero is a2lVersion_151, so a default DVA2LVersion selects that version; the enum has no
    /// separate "none" member.
    /// </summary>
    public enum DVA2LVersion : int
    {
        a2lVersion_151 = 0,
        a2lVersion_160 = 1
    }

    /// <summary>
    /// The three directions are 0 to 2 with adIn as the zero default; no member stands for an unset
    /// direction.
    /// </summary>
    public enum DVArgumentDirection : int
    {
        adIn = 0,
        adInOut = 1,
        adOut = 2
    }

    /// <summary>
    /// The values 0, 1 and 2 are positions, not bit widths: avaAtomic32BitAccess is 2, not 32, so
    /// the width comes from the member name, not from its number.
    /// </summary>
    public enum DVAtomicVariableAccessType : int
    {
        avaAtomic8BitAccess = 0,
        avaAtomic16BitAccess = 1,
        avaAtomic32BitAccess = 2
    }

    /// <summary>
    /// attrNone is -1 and lies outside the counted range, so default(DVAttrValueType) is
    /// attrInteger (0), not attrNone.
    /// </summary>
    public enum DVAttrValueType : int
    {
        attrNone = -1,
        attrInteger = 0,
        attrFloat = 1,
        attrString = 2,
        attrEnum = 3,
        attrHex = 4,
        /// <summary>
        /// _attrCount is 5, one past attrHex at 4, so it counts the five types 0 through 4 and
        /// leaves out attrNone.
        /// </summary>
        _attrCount = 5
    }

    /// <summary>
    /// Zero is btbo_Motorola, so an unset byte order reads as btbo_Motorola; btbo_Opaque (2) is a
    /// third choice beside the two byte orders.
    /// </summary>
    public enum DVBaseTypeByteOrder : int
    {
        btbo_Motorola = 0,
        btbo_Intel = 1,
        btbo_Opaque = 2
    }

    /// <summary>
    /// Only two categories, 0 and 1, with fixed length as the zero default.
    /// </summary>
    public enum DVBaseTypeCategory : int
    {
        btc_FixedLength = 0,
        btc_VariableLength = 1
    }

    /// <summary>
    /// Sixteen encodings numbered 0 to 15, with no count member. btenc_None (12) and btenc_Void
    /// (13) are ordinary members in the middle, so the zero default is btenc_OnesComplement, not
    /// btenc_None.
    /// </summary>
    public enum DVBaseTypeEncoding : int
    {
        btenc_OnesComplement = 0,
        btenc_TwosComplement = 1,
        btenc_BCDPacked = 2,
        btenc_BCDUnpacked = 3,
        btenc_DSPFractional = 4,
        btenc_SignMagnitude = 5,
        btenc_IEEE754 = 6,
        btenc_ISO88591 = 7,
        btenc_ISO88592 = 8,
        btenc_WIN1252 = 9,
        btenc_UTF8 = 10,
        btenc_UCS2 = 11,
        btenc_None = 12,
        btenc_Void = 13,
        btenc_Boolean = 14,
        /// <summary>
        /// btenc_UTF16 at 15 comes after btenc_Boolean rather than beside the other character
        /// encodings 7 to 11; its number comes from the literal, not from its place in the list.
        /// </summary>
        btenc_UTF16 = 15
    }
}
