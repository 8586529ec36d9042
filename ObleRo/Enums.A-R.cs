using System;
using System.Text;
using System.Runtime.InteropServices;

namespace Interop.ObleRo
{
	#region Enumerations
	/// <summary>
	/// Type of bus object
	/// </summary>
	[Guid("1776A3A6-7F97-47B0-935E-6E00D22DD27F")]
	public enum BOType
	{
		/// <summary>
		/// These negative kinds sit below itNone and outside the range counted by _boTypeCount, so
		/// a loop from 0 to _boTypeCount never meets them. Every value here crosses a COM boundary
		/// as a plain integer, so a kind's number must never change once published.
		/// </summary>
		itItemAttrContent = -5,
		itItemContent = -4,
		itItemSet = -3,
		itItem = -2,
		/// <summary>
		/// Type of object is unknown
		/// </summary>
		itNone = -1,
		/// <summary>
		/// The obsolete kinds keep their numbers as placeholders so that no later kind can take a
		/// freed value. A stored or exchanged 27 must never be read as a new kind. Reusing one of
		/// these numbers would make old data load as the wrong object kind.
		/// </summary>
		_itFunction_obsolete				= 0,
		_itComponentContent_obsolete		= 1,
		_itFunctionStructure_obsolete		= 2,
		_itSignalInterface_obsolete			= 3,
		_itInterfaceRelation_obsolete		= 4,
		_itConnection_obsolete				= 5,
		_itDeviceAccessor_obsolete			= 6,
		_itBehaviorDescription_obsolete		= 7,
		_itBusInterface_obsolete			= 8,
		/// <summary>
		/// Live kinds sit among the obsolete ones, so the numbering has gaps in meaning but none in
		/// value. A caller that needs only usable kinds has to skip the names that start with an
		/// underscore and end in _obsolete.
		/// </summary>
		itSignal							= 9,
		itSignalType						= 10,
		itSignalDefine						= 11,
		_itSoftwareSystem_obsolete			= 12,
		_itECUCallBack_obsolete				= 13,
		_itHardwareDevice_obsolete			= 14,
		_itBus_obsolete						= 15,
		_itBusNode_obsolete					= 16,
		_itBusSignal_obsolete				= 17,
		_itFuncDAMap_obsolete				= 18,
		_itCPUType_obsolete					= 19,
		_itECUGenConfig_obsolete			= 20,
		_itECU_obsolete						= 21,
		_itECURef_obsolete					= 22,
		_itFirmware_obsolete				= 23,
		_itGenerationConfig_obsolete		= 24,
		_itHardwareSystem_obsolete			= 25,
		_itMappingSystem_obsolete			= 26,
		_itMessage_obsolete					= 27,
		_itSignalRouting_obsolete			= 28,
		itTask								= 29,
		itGenericAttribute					= 30,
		itFileEntry							= 31,
		_itCategory_obsolete				= 32,
		_itLogicalNetwork_obsolete			= 33,
		_itLogicalNetworkMember_obsolete	= 34,
		_itDiagnosticsStub_obsolete			= 35,
		itTimerDefinition					= 36,
		_itECUState_obsolete				= 37,
		_itExecCondition_obsolete			= 38,
		itRunnable							= 39,
		_itECUStateMachine_obsolete			= 40,
		_itDiagnosticsStubGroup_obsolete	= 41,
		_itBusImpl_obsolete					= 42,
		_itBusNodeImpl_obsolete				= 43,
		_itECUImpl_obsolete					= 44,
		_itDiagnosticsInterface_obsolete	= 45,
		itDataReceptionTrigger				= 46,
		_itTriggerState_obsolete			= 47,
		itMultiplexorGroup					= 48,
		itAttrDefinition					= 49,
		itAttrValue							= 50,
		_itMessageNodeMap_obsolete			= 51,
		_itMessageConstraint_obsolete		= 52,
		_itSignalRoutingConstraint_obsolete	= 53,
		_itSignalGroupRoot_obsolete			= 54,
		itSignalGroup						= 55,
		_itPacketSignalProperty_obsolete	= 56,
		_itFunctionPort_obsolete			= 57,
		itRxBusNodeRelation					= 58,
		itTxBusNodeRelation					= 59,
		itNodeMappingRelation				= 60,
		itMappedSignal						= 61,
		itDataType							= 62,
		itConstant							= 63,
		itIntegerPrimitive					= 64,
		itRealPrimitive						= 65,
		itBooleanPrimitive					= 66,
		_itCharPrimitive_obsolete			= 67,
		itStringPrimitive					= 68,
		itOpaquePrimitive					= 69,
		itPortInterface						= 70,
		itDataElementPrototype				= 71,
		itComponentType						= 72,
		itApplication						= 73,
		itSensorActuator					= 74,
		_itECUAbstraction_obsolete			= 75,
		_itComplexDeviceDriver_obsolete		= 76,
		itComposition						= 77,
		itPortPrototype						= 78,
		itSenderReceiverComSpec				= 79,
		_itStereotype_obsolete				= 80,
		_itStereotypeItemReference_obsolete	= 81,
		_itVehicleProject_obsolete			= 82,
		itCANBus							= 83,
		itNetworkNode						= 84,
		itECU								= 85,
		itFrameNodeMap						= 86,
		itRxNodeRelation					= 87,
		itTxNodeRelation					= 88,
		itFrameConstraint					= 89,
		itNetworkSignal						= 90,
		itChannel							= 91,
		itLINBus							= 92,
		itFlexRayCluster					= 93,
		itCANFrame							= 94,
		itFlexRayFrame						= 95,
		itLINUnconditionalFrame				= 96,
		itLINSporadicFrame					= 97,
		itLINEventTriggeredFrame			= 98,
		itAttrDefinitionSet					= 99,
		_itFunctionConnection_obsolete		= 100,
		_itLocalSpecification_obsolete		= 101,
		_itMappingConstraint_obsolete		= 102,
		itComponentPrototype				= 103,
		itPortConnector						= 104,
		itSenderReceiverConnectorComSpec	= 105,
		itECUProject						= 106,
		itTaskMap							= 107,
		_itVehicleConfig_obsolete			= 108,
		_itECUProjectMap_obsolete			= 109,
		_itComponent_obsolete				= 110,
		_itCompAliasMap_obsolete			= 111,
		itFlexRayController					= 112,
		_itVPCommunication_obsolete			= 113,
		_itVPDerivedSWArchitecture_obsolete	= 114,
		_itFunctionTrigger_obsolete			= 115,
		_itSequenceDescription_obsolete		= 116,
		_itTriggerService_obsolete			= 117,
		itDataElement						= 118,					
		itFlexRayAbsolutelyScheduledTiming	= 119,
		_itFlexRayEventControlledTiming_obsolete	= 120,
		_itFlexRayCyclicTiming_obsolete		= 121,
		itFlexRayStaticSegment				= 122,
		itFlexRayDynamicSegment				= 123,
		itLINSlaveNodeAttributes			= 124,
		itLINMasterNodeAttributes			= 125,
		_itScalarContainer_obsolete			= 126,
		_itScalar_obsolete					= 127,
		itBitrateAutomatic					= 128,
		itBitrateSelect						= 129,
		itBitrateScalar						= 130,
		itScheduleTable						= 131,
		itUnconditionalFrameSlot			= 132,
		itDiagnosticFrameSlot				= 133,
		itEventTriggeredFrameSlot			= 134,
		itSporadicFrameSlot					= 135,
		itAssignUnassignIDSlot				= 136,
		itAssignNADSlot						= 137,
		itFreeFormatSlot					= 138,
		itMappedSignalGroup					= 139,
		itLINRxFrameNodeMap					= 140,
		_itDevice_obsolete					= 141,
		_itDevicePin_obsolete				= 142,
		_itECUPin_obsolete					= 143,
		_itPinConnection_obsolete			= 144,
		_itDeviceInst_obsolete				= 145,
		itRunnableDataAccess				= 146,
		itPrivateSignalType					= 147,
		itRecordPrimitive					= 148, 
		itRecordElement						= 149, 
		itRecordElementConstant				= 150, 
		itRequestControlledTiming			= 151,
		itEventControlledTiming				= 152,
		itCyclicTiming						= 153,
		itTimingCondition					= 154,	
		itSystemTrigger						= 155, 
		itSignalTrigger						= 156, 
		itDebounceRangeTolerance			= 157, 
		itStartingRangeTolerance			= 158, 
		itRepeatingRangeTolerance			= 159, 
		itResponseRangeTolerance			= 160, 
		itOperationPrototype				= 161, 
		itArgumentPrototype					= 162, 
		itApplicationError					= 163, 
		itDataSendCompletionTrigger			= 164, 
		itOperationInvocationTrigger		= 165, 
		itRunnableOperationAccess			= 166, 
		itECUSWComposition					= 167, 
		_itProxyComponent_obsolete			= 168, 
		_itProxyPortPrototype_obsolete		= 169, 
		_itProxyPortConnector_obsolete		= 170, 
		itDataMapping						= 171, // Only used for BOChangeAccessor::BOXbarSource 
		itClientServerComSpec				= 172, 
		itArrayPrimitive					= 173, 
		itExclusiveArea						= 174, 
		itExclusiveAreaAccess				= 175,
		itLINNADValueScalar					= 176,
		itLINSIDScalar						= 177,
		itLINBitrateSelectScalar			= 178,
		itReadByIdentifierSlot				= 179,
		itConditionalChangeNADSlot			= 180,
		itDataDumpSlot						= 181,
		itSaveConfigurationSlot				= 182,
		itAssignFrameIDRangeSlot			= 183,
		itAssignNADviaSNPDSlot				= 184,
		itInterRunnableVariable				= 185,
		itInterRunnableVariableAccess		= 186,
		itEnumerationPrimitive				= 187,
		itEnumerationElement				= 188,
		itExternalTool						= 189,
		itGenerator							= 190,
		itECUCommunication					= 191, 
		itArrayElementConstant				= 192,
		itPortAPIOption						= 193,
		itPortDefinedArgumentValue			= 194,
		itServiceComponent					= 195,
		itServiceConnector					= 196,
		itOperationCallReturnTrigger		= 197,
		itCalibrationParameter				= 198,
		itPerInstanceMemory					= 199,
		itCalibrationComponent				= 200,
		itCalibrationElementPrototype		= 201,
		itCalibrationInterface				= 202,
		itMemoryMap							= 203,
		itNVMemoryBlock						= 204,
		itGatewaySignalMapping				= 205,
		itPDUGroup							= 206,
		itSignalDataFilter					= 207,
		itPDUTiming							= 208,
		itModeDeclaration					= 209,
		itModeDeclarationGroup				= 210,
		itModeDeclarationGroupPrototype		= 211,
		itModeSwitchComSpec					= 212,
		itModeSwitchTrigger					= 213,
		itModeSwitchAckTrigger				= 214,
		itModeExecutionInhibitor			= 215,
		itModeSwitchAccess					= 216,
		itOsApplication						= 217,
		itDataReceptionErrorTrigger			= 218,
		_itFrTp_obsolete					= 219,
		_itFrTpAddress_obsolete				= 220,
		_itFrTpConnection_obsolete			= 221,
		_itFrTpConnectionControl_obsolete	= 222,
		_itFrTpNode_obsolete				= 223,
		itPDU								= 224,
		itMappedPDU							= 225,
		itMappedPDUSignal					= 226,
		itMappedPDUSignalGroup				= 227,
		itTxPDURelation						= 228,
		itRunnableInitTrigger				= 229,
		itNVMBlockNeed						= 230,
		itCOMMUserNeed						= 231, // COMMUserDataWithoutName
		itFunctionInhibitionNeed			= 232,
		itDiagEventNeed						= 233,
		itECUMUserNeed						= 234,
		itDiagCommunicationNeed				= 235, // DiagCommunicationCluster
		itSupervisedEntityNeed				= 236,
		itCalibrationComSpec				= 237,
		itE2EConfiguration					= 238,
		itE2EConnection						= 239,
		itDataIDElement						= 240,
		itPortTerminator					= 241,
		itExternalFile						= 242,
		itPackage							= 243,
		itDataDefProperties					= 244,
		itTriggerSource						= 245,
		itWaitPoint							= 246,
		itBaseType							= 247,
		itUnit								= 248,
		itCompuMethod						= 249,
		itCompuScales						= 250,
		itCompuScale						= 251,
		itBoolean4Primitive					= 252,
		itString4Primitive					= 253,
		itNumericApp4Primitive				= 254,
		itNumericImpl4Primitive				= 255,
		itRecElementApp4					= 256,
		itRecElementImpl4					= 257,
		itArrApp4Primitive					= 258,
		itArrImpl4Primitive					= 259,
		itRecApp4Primitive					= 260,
		itRecImpl4Primitive					= 261,
		itTypeReference4Primitive			= 262,
		itDataConstr						= 263,
		itDataTypeMappingSet				= 264,
		itModeRequestTypeMap				= 265,
		itIncludedDataTypeSet				= 266,
		itIncludedDataType					= 267,
		itModeAccess						= 268,
		itDataTypeMap						= 269,
		itConstantMappingSet				= 270,
		itConstantMap						= 271,
		itNvBlockSw							= 272,
		itNvBlockDescriptor					= 273,
		itNvBlockDataPrototype				= 274,
		itNvDataMap							= 275,
		itDataReference4Primitive			= 276,
		itBlueprint							= 277,
		itBlueprintMappingSet				= 278,
		itBluePrintInitValue				= 279,
		itBlueprintMapping					= 280,
		itEthernetCluster					= 281,
		itEthernetFrame						= 282,
		itRoleBasedPortAssignment			= 283,
		itPortGroup							= 284,
		itPortGroupMapping					= 285,
		itPncMapping						= 286,
		itPDUNamespace						= 287,
		itBswMNeed							= 288,
		itCsMNeed							= 289,
		itDemNeed							= 290,
		itDcmOBDInfoNeed					= 291,
		itDcmOBDPIDNeed						= 292,
		itDemDiagEnableConditionNeed		= 293,
		itDemDiagEventInfoNeed				= 294,
		itDemDiagOperationCycleNeed			= 295,
		itDemDiagStorageConditionNeed		= 296,
		itDemDTCStatusChangeNotificationNeed= 297,
		itDemOBDRationNeed					= 298,
		itDemWarningIndicatorRequestedBitNeed=299,
		itDltUserNeed						= 300,
		itDoIPActivationLineNeed			= 301,
		itDoIPGIDNeed						= 302,
		itDoIPGIDSynchronizationNeed		= 303,
		itDoIPPowerModeStatusNeed			= 304,
		itDoIPRoutingActivationAuthenticationNeed	= 305,
		itDoIPRoutingActivationConfirmationNeed		= 306,
		itStbMUserNeed						= 307,
		itPortInterfaceMappingSet			= 308,
		itVariableParameterMapping			= 309,
		itDataPrototypeMapping				= 310,
		itDataPrototypeSubMap				= 311,
		itOperationElement					= 312,
		itEvaluatedVariantSet				= 313,
		itPredefinedVariant					= 314,
		itPBVCriterionValueSet				= 315,
		itPBVCriterionValue					= 316,
		itPBVCriterion						= 317,
		itPBVCondition						= 318,
		itBackgroundTrigger					= 319,
		itTexttableMapping					= 320,
		itTexttableMapValuePair				= 321,
		itUnion								= 322,
		itUnionElement						= 323,
		itActivationReason					= 324,
		itCharacteristicTableAppPrimitive	= 325,
		itComAxis							= 326,
		itAxisPrimitive						= 327,
		itDcmDiagValueNeed					= 328,
		itRoleBasedDataAssignment			= 329,
		itDcmDiagIOControlNeed				= 330,
		itDcmDiagSecurityNeed				= 331,
		itDcmOBDControlNeed					= 332,
		itDcmRoutineNeed					= 333,
		itDemOBDMonitorNeed					= 334,
		itDataTransformationSet				= 335,
		itDataTransformation				= 336,
		itTransformationTechnology			= 337,
		itTransformationTechnologyLink		= 338,
		itBufferProperties					= 339,
		itTransformationDescription			= 340,
		itTransformationISignalProps		= 341,
		itTransformationComSpec				= 342,
		itTriggerElement					= 343,
		itExternalTriggeringAccess			= 344,
		itExternalTriggerOccurredTrigger	= 345,
		itTriggerToSignalMapping			= 346,
		itPlatformDevelopmentFunction		= 347,

		/// <summary>
		/// This is the highest kind plus one (347 + 1 = 348). It counts the slots 0 to 347,
		/// obsolete ones included, and leaves out the negative kinds. A new kind takes 348, and
		/// this count must then rise to 349, or arrays sized by it come out one short.
		/// </summary>
		_boTypeCount						= 348
	};

	/// <summary>
	/// A2L Version
	/// </summary>
	[Guid("0C97A1EE-61A7-43C8-85F2-84E9671A30DE")]
	public enum DVA2LVersion
	{
		/// <summary>
		/// Each value is an index for a version, not the version number itself.
		/// </summary>
		a2lVersion_151 = 0,
		a2lVersion_160 = 1
	}

	/// <summary>
	/// Values an AppValueConst can take when it holds an arbitrary 'atomic' value of physical type
	/// </summary>
	[Guid("2D51F817-30A4-40BA-9718-153D098B5A72")]
	public enum DVAppValueConstValueSpec
	{
		avcvs_None = -1,
		/// <summary>
		/// After -1 the numbering goes on implicitly, so avcvs_Value is 0, avcvs_String 1,
		/// avcvs_Enum 2 and avcvs_Boolean 3.
		/// </summary>
		avcvs_Value,
		avcvs_String,
		avcvs_Enum,
		avcvs_Boolean
	}

	/// <summary>
	/// Direction of the argument in a Client/Server operation
	/// </summary>
	[Guid("45E84E35-BD5D-4a92-B3FF-23BB0DF36F7A")]
	public enum DVArgumentDirection
	{
		adIn = 0,
		adInOut = 1,
		adOut = 2
	}

	/// <summary>
	/// The variable access type can be 16 or 32 bit
	/// </summary>
	[Guid("AD18E599-E518-4b46-B4A3-F6909ECBC4CF")]
	public enum DVAtomicVariableAccessType
	{
		/// <summary>
		/// The 8-bit value is 0, so the access width is not the value. 16-bit is 1 and 32-bit is 2.
		/// </summary>
		avaAtomic8BitAccess = 0,
		avaAtomic16BitAccess = 1,
		avaAtomic32BitAccess = 2
	}

	/// <summary>
	/// Value type
	/// </summary>
	[Guid("8C16D30E-3024-4CD6-B5C1-B572FD7F4175")]
	public enum DVAttrValueType
	{
		attrNone = -1,
		/// <summary>
		/// attrNone is -1, so the implicit numbering starts here at 0. attrFloat is 1, attrString
		/// 2, attrEnum 3 and attrHex 4.
		/// </summary>
		attrInteger,				// Integer value
		attrFloat,					// Float value
		attrString,					// 1st: Author may specify the length of the strings in bytes or as number of 
									// character codes. If the length is given in bytes the auto format knows the 
									// size of the chars used in the converted files.
									// 2nd: Length cannot be changed during runtime of code generation
									// 3rd: If 2 or more attributes are specified that have the same name and are 
									// referenced by the same owner the last found value is used.
		attrEnum,
		attrHex,
		/// <summary>
		/// This comes out as 5 and counts attrInteger to attrHex. attrNone is not counted. A new
		/// value type must go before this line, or the count will not cover it.
		/// </summary>
		_attrCount
	}

	/// <summary>
	/// Axis Category
	/// </summary>
	[Guid("7A75E635-5E29-4321-9F11-8BB4E8DC0AFD")]
	public enum DVAxisCategory
	{
		ac_StdAxis = 0,
		ac_ComAxis = 1
	}

	/// <summary>
	/// Byte order
	/// </summary>
	[Guid("83E542AC-EEEE-4d51-828F-F22426FAC562")]
	public enum DVBaseTypeByteOrder
	{
		/// <summary>
		/// The byte order values are 0, 1 and 2, the same as DVByteOrder bo_First, bo_Last and
		/// bo_Opaque. They are still separate enums.
		/// </summary>
		btbo_Motorola = 0,
		btbo_Intel = 1,
		btbo_Opaque = 2
	}

	/// <summary>
	/// Base Type category
	/// </summary>
	[Guid("40F694CD-E704-4fe5-A66E-F27F265752C2")]
	public enum DVBaseTypeCategory
	{
		btc_FixedLength = 0,
		btc_VariableLength = 1
	}

	/// <summary>
	/// Base Type Encoding
	/// </summary>
	[Guid("0965FEEA-F50B-48Bd-8DA9-1526473D7D51")]
	public enum DVBaseTypeEncoding
	{
		btenc_OnesComplement = 0,
		btenc_TwosComplement = 1,
		btenc_BCDPacked = 2,
		btenc_BCDUnpacked = 3,
		btenc_DSPFractional = 4,
		btenc_SignMagnitude = 5,
		/// <summary>
		/// The encodings from 12 on were added after the 0 to 11 block. btenc_None is 12, not 0, so
		/// a zeroed field means ones' complement.
		/// </summary>
		btenc_IEEE754 = 6,
		btenc_ISO88591 = 7,
		btenc_ISO88592 = 8,
		btenc_WIN1252 = 9,
		btenc_UTF8 = 10,
		btenc_UCS2 = 11,
        btenc_None = 12,
        btenc_Void = 13,
        btenc_Boolean = 14,
        btenc_UTF16 = 15
	}
	
	/// <summary>
	/// Blue Print Port Prototype category
	/// </summary>
	[Guid("7B3EC5B4-449E-4C8A-93DD-C76357B4B259")]
	public enum DVBlueprintPPCategory
	{
		bpCat_SenderReceiver = 0,
		bpCat_ClientServer = 1,
		bpCat_Calibration = 2,
		bpCat_Mode = 3,
		bpCat_NonVolatile = 4,
		/// <summary>
		/// None sits at 5, between NonVolatile and Trigger. A zeroed field here means
		/// sender/receiver, not none.
		/// </summary>
		bpCat_None = 5,
		bpCat_Trigger = 6
	}
	
	/// <summary>
	/// Defines at which places Blueprint can be used
	/// </summary>
	[Guid("953A05C7-4F0B-4AC4-8D24-FEDFDB8BAAC9")]
	public enum DVBlueprintSpec
	{
		bp_PortPrototype = 0,
		bo_PortInterface = 1
	}

	/// <summary>
	/// Byte Order
	/// </summary>
	[Guid("9511B22B-62FD-46b1-9F45-DB4630582C3E")]
	public enum DVByteOrder
	{
		bo_First = 0,
		bo_Last = 1,
		bo_Opaque = 2
	}

	/// <summary>
	/// CAN frame format
	/// </summary>
	[Guid("FD72EF4D-E752-4357-9289-8273E4D457FA")]
    public enum DVCANFrameFormat
    {
        mfNone = -1,
        mfCANStandard = 0,
        mfCANExtended = 1,
        /// <summary>
        /// This count is 2 and covers mfCANStandard and mfCANExtended. mfNone (-1) is not counted.
        /// </summary>
        _mfCount = 2
    }

	/// <summary>
	/// The kind of limit specified for a ClientServerToSignalPrototype
	/// </summary>
	[Guid("8AF5EB45-2EAA-4117-A4B8-2D0C0AFF2B98")]
	public enum DVCEPLimitType
	{
		/// <summary>
		/// This matches DVDEPLimitType value for value (0, 1, 2), but the two are separate COM
		/// types and need a cast to convert.
		/// </summary>
		cltNone = 0,
		cltPhysical = 1,
		cltInternal = 2
	}

	/// <summary>
	/// Comm Mode for which Up-to is applicable
	/// </summary>
	[Guid("D6AC66F0-FDE0-11D4-934C-0050DA0D53A8")]
	public enum DVCOMMMaxComMode
	{
		/// <summary>
		/// The values rise from no to full communication, so "up to" a mode can be tested with a
		/// numeric comparison.
		/// </summary>
		commNo = 0,
		commSilent = 1,
		commFull = 2
	}

	/// <summary>
	/// Calibration Parameter Scope
	/// </summary>
	[Guid("DDBC3EEB-16E8-4ed9-8269-7A5AAFBA6B8E")]
	public enum DVCalibParamScope
	{
		cpsShared = 0,
		cpsPerInstance = 1
	}

	/// <summary>
	/// Calibration Parameter access values
	/// </summary>
	[Guid("0D751509-88D1-4611-93BD-8AC478829A17")]
	public enum DVCalibrationAccess
	{
		caReadOnly = 0,			// The element can only be read.
		caNotAccessible = 1,	// The element cannot be accessed.
		caReadWrite = 2,		// The element can be read and written.
		caNotSpecified = 3		// The access type is not specified.
	}

	/// <summary>
	/// Calibration support values
	/// </summary>
	[Guid("4E1DC1AC-AA9D-4f95-B24F-9A62CA5CFAFC")]
	public enum DVCalibrationSupport
	{
		cs_None = 0,             // Perform no transformation.
		cs_SinglePointered = 1,  // Transformation initializing a single data pointer (the calibration segment pointer).
		cs_DoublePointered = 2,  // Transformation initializing two data pointers of type.
		cs_Initialized_RAM = 3   // Transformation initializing a RAM area.
	}
	
	/// <summary>
	/// Channel identifier
	/// </summary>
	[Guid("FCC80B40-4C81-46ac-AD76-C4E688903509")]
	public enum DVChannelIdentifier
	{
		identifierNONE = 0,
		identifierFlexRayChannel_A = 1,
		identifierFlexRayChannel_B = 2,
		/// <summary>
		/// This count is 3 and includes identifierNONE at 0, so only two values name real channels.
		/// </summary>
		_ChannelIdentfierCount = 3
	}

	/// <summary>
	/// Char Type Encoding
	/// </summary>
	[Guid("E72D82C7-9E13-4e6c-9A44-CF16B6A17F91")]
	public enum DVCharTypeEncoding
	{
		/// <summary>
		/// The values are 0 to 11 in list order. They do not line up with DVBaseTypeEncoding, where
		/// UTF-8 is 10.
		/// </summary>
		chencUS_ASCII = 0,
		chencUTF_8 = 1,
		chencUTF_16 = 2,
		chencISO_8859_1 = 3,
		chencISO_8859_2 = 4,
		chencISO_8859_3 = 5,
		chencISO_8859_4 = 6,
		chencISO_8859_5 = 7,
		chencISO_8859_6 = 8,
		chencISO_8859_7 = 9,
		chencISO_8859_8 = 10,
		chencISO_8859_9 = 11
	}
	
	/// <summary>
	/// Type of characteristics value
	/// </summary>
	[Guid("3D17B7C7-2F7A-4212-A147-CBD58FE4B6A0")] 
	public enum DVCharacteristicTableCategory
	{
		ctc_Curve = 0,
		ctc_Map = 1,
		ctc_Cuboid = 2
	}
	
	/// <summary>
	/// Cluster type
	/// </summary>
	[Guid("8C15BC85-BED8-4B0B-8A92-E24E80E3C3EC")]
	public enum DVClusterType
	{
		cltCAN = 0,
		cltLIN = 1,
		cltFlexRay = 2,
		cltEthernet = 3,
		/// <summary>
		/// This is 4, one past cltEthernet. The numbering is not shared with DVFrameType: cltLIN is
		/// 1 while frameFlexRay is 1.
		/// </summary>
		_cltCount = 4
	}
	
	/// <summary>
	/// Com Specification type definition
	/// </summary>
	[Guid("54432505-8A30-46dc-8FE2-A004D75BF547")]
	public enum DVComSpecType
	{
		cst_User = 0,
		cst_E2E = 1
	}

	/// <summary>
	/// Com Type
	/// </summary>
	[Guid("7925391D-0385-44D3-85CA-B8C3E7939D0E")]
	public enum DVComType
	{
		ct_Std = 0,
		ct_Ld = 1
	}

	/// <summary>
	/// Computation method category
	/// </summary>
	[Guid("F6E5DD25-E492-4F03-B6D6-5D6175EB4ADE")]
	public enum DVCompuMethodCategory
	{
		/// <summary>
		/// Zero means identical, so a zeroed field applies no conversion.
		/// </summary>
		cmc_Identical = 0,
		cmc_Linear = 1,
		cmc_ScaleLinear = 2,
		cmc_Texttable = 3,
		cmc_ScaleLinearTexttable = 4,
		cmc_BitfieldTexttable = 5
	}
	
	/// <summary>
	/// Defines the transformation direction for a ComputationMethod
	/// </summary>
	[Guid("235F6E3C-032E-486c-B258-30E40F0F88D1")]
	public enum DVCompuScaleDirection
	{
		csd_PhysToInternal = 0,
		csd_InternalToPhys = 1
	}
	
	/// <summary>
	/// Condition Type
	/// </summary>
	[Guid("AEEB47F9-E34C-47ed-A514-3F538B7D0EC2")]
	public enum DVConditionType
	{
		/// <summary>
		/// -1 marks no condition, so the real conditions start at 0.
		/// </summary>
		ctNone = -1,
		ctActive = 0,
		ctStart = 1,
		ctStop = 2,
		ctSend = 3,
	}
	
	/// <summary>
	/// Generate statement
	/// </summary>
	[Guid("93312218-293B-4d20-8545-B44D479892D4")]
	public enum DVConstGenerate
	{
		cgNone = 0,
		cgConst = 1,
		cgDefine = 2
	}

	/// <summary>
	/// Values a ConstantValueSpec can take
	/// </summary>
	[Guid("4F00A9EA-7746-492B-8FE5-C6F42929A092")]
	public enum DVConstantValueSpec
	{
		/// <summary>
		/// -1 is reserved for no specification, so cvs_Textual takes 0.
		/// </summary>
		cvs_None = -1,
		cvs_Textual = 0,
		cvs_Numeric = 1,
		cvs_Array = 2,
		cvs_Record = 3,
		cvs_Reference = 4,
		cvs_AppValue = 5
	}

	/// <summary>
	/// OS control type
	/// </summary>
	[Guid("D5479370-30B3-11d7-9AB8-00104B96DEBA")]
	public enum DVControlType
	{
		ctSYSTEM = 0,
		ctUSER = 1,
		/// <summary>
		/// This comes out as 2 through implicit numbering after ctUSER.
		/// </summary>
		_ctCount
	}

	/// <summary>
	/// Controller Type
	/// </summary>
	[Guid("31BCCA8D-90B6-431E-AB0D-26D9F2F20994")]
	public enum DVControllerType
	{
		controllerFlexRay = 0,
		/// <summary>
		/// This is 1, so controllerFlexRay is the only valid controller.
		/// </summary>
		_controllerCount = 1
	}

	/// <summary>
	/// Cyclic Trigger Implementation
	/// </summary>
	[Guid("B6E77B03-6FC8-458E-9C46-E06A5194464E")]
	public enum DVCyclicTriggerImplementation
	{
		ctiNone = 0,
		ctiAuto = 1
	}

	/// <summary>
	/// The kind of limit specified for a ClientServerAccessPoint
	/// </summary>
	[Guid("504070EF-579A-41a5-B4F4-1839F01E0BC7")]
	public enum DVDEPLimitType
	{
		dltNone = 0,
		dltPhysical = 1,
		dltInternal = 2
	}
	
	/// <summary>
	/// DTC Format Type
	/// </summary>
	[Guid("6CAEE8AF-E91B-445F-B5E8-42964F6C30AA")]
	public enum DVDTCFormatType
	{
		dvdtcftOBD = 0,
		dvdtcftUDS = 1,
		dvdtcftJ1939 = 2
	}
	
	/// <summary>
	/// DTC Kind
	/// </summary>
	[Guid("C09DAE86-47AF-4c6c-A89B-B80F5DB63EC0")]
	public enum DVDTCKind
	{
		dvdtcEmissionRelated = 0,
		dvdtcNonEmissionRelated = 1
	}
	
	/// <summary>
	/// Data access role
	/// </summary>
	[Guid("A1BEC6FF-8F56-413d-A891-DCE30E167B8F")]
	public enum DVDataAccessRole
	{
		dar_Read = 0,
		dar_Write = 1
	}

	/// <summary>
	/// DataIdMode attribute of PDUToFrameMapping
	/// </summary>
	[Guid("E60ED28E-6AAA-455c-96FF-366AF01A57BD")] 
	public enum DVDataIdMode
	{
		didm_NotSpecified = 0,
		didm_All16Bit = 1,
		didm_Aftermating8Bit = 2,
		didm_Lower8Bit = 3,
		didm_Lower12Bit = 4
	}
	
	/// <summary>
	/// Data transformation error handling
	/// </summary>
	[Guid("29C5A4E7-B2F2-43c6-BCE2-58F557B85D99")]
	public enum DVDataTransformationErrorHandling
	{
		dteh_NoTransformerErrorHandling = 0,
		dteh_TransformerErrorHandling = 1
	}

	/// <summary>
	/// Data Trigger mode for Frame
	/// </summary>
	[Guid("056DC11A-D045-4765-A2D4-79C410BA65EA")] 
	public enum DVDataTriggerMode
	{
		/// <summary>
		/// Zero is the periodic mode described in the comment.
		/// </summary>
		dtmNotTriggered = 0,	// Frame is periodically transmitted independent of its content (AutoSAR: DIRECT)
		dtmScheduled = 1			// Frame is only transmitted if its content has been changed (AutoSAR: N_TIMES)		
	}
	
	/// <summary>
	/// Data Type Policy
	/// </summary>
	[Guid("10061A46-F486-4A37-93E9-46334BD55FDF")]
	public enum DVDataTypePolicy
	{
		dtp_None = 0,
		dtp_Legacy = 1,
		dtp_ComSpec = 2,
		dtp_Override = 3,
		dtp_PortInterface = 4
	}

	/// <summary>
	/// Four different primitive DataTypes are supported: Integer, Real, Boolean and String
	/// </summary>
	[Guid("1C01654A-E929-4f94-8E5C-AAB882F2F40B")] 
	public enum DVDataTypePrimitive
	{
		/// <summary>
		/// These members have no explicit values, so each one's number is its position.
		/// dtTypeReference4 is 17, dtDataReference4 is 18 and dtUnion is 19, as its comment says.
		/// dtComAxisApp is 20 and dtCuboidApp is 24. The trailing comments do not set anything, and
		/// inserting a member anywhere shifts every later value.
		/// </summary>
		dtInteger,	// 0
		dtReal,		// 1
		dtBoolean,	// 2
		/// <summary>
		/// This keeps the value 3, so dtString stays at 4. Removing it would move every later
		/// primitive down by one.
		/// </summary>
		_dtChar_obsolete,	// 3
		dtString,	// 4
		dtOpaque,	// 5
		dtRecord,	// 6
		dtArray,	// 7
		dtEnumeration,	// 8
		dtBoolean4,		// 9
		dtString4,		// 10
		dtNumApp4,		// 11
		dtNumImpl4,		// 12
		dtArrApp4,		// 13
		dtArrImpl4,		// 14
		dtRecApp4,		// 15
		dtRecImpl4,		// 16
		dtTypeReference4,
		dtDataReference4,
		dtUnion,	// 19
		dtComAxisApp,
		dtCharacteristicTable,
		dtCurveApp,
		dtMapApp,
		dtCuboidApp
	}
	
	
	/// <summary>
	/// DiagEvent AcceptanceStatus
	/// </summary>
	[Guid("47528F4C-5153-4bae-A92F-B5D84DF7A5EC")]
	public enum DVDiagEventAcceptanceStatus
	{
		dvdeasEnabled = 0,
		dvdeasDisabled = 1
	}
	
	/// <summary>
	/// DiagEvent Debounce Algorithm
	/// </summary>
	[Guid("5C711C68-C396-4d66-8E3A-79E65AC68762")]
	public enum DVDiagEventDebounceAlgorithm
	{
		deda_MonitorInternal = 0,
		deda_TimeBased = 1,
		deda_CounterBased = 2
	}
	
	/// <summary>
	/// DiagEvent operation cycle
	/// </summary>
	[Guid("F9DA18B8-5BBA-4ffa-B3AE-93A1A0101E02")]
	public enum DVDiagOperationCycle
	{
		dvdocIgnition = 0,
		dvdocOBDDcy = 1,
		dvdocWarmUp = 2,
		dvdocPower = 3,
		dvdocTime = 4,
		dvdocOther = 5
	}
	
	/// <summary>
	/// DiagStorageCondition status
	/// </summary>
	[Guid("B554212E-9DFE-4c6c-8E34-8E1C239B6B57")]
	public enum DVDiagStorageConditionStatus
	{
		dvdscsEnabled = 0,
		dvdscsDisabled = 1
	}

	/// <summary>
	/// DiagnosticProcessingStyle is used to configure the CAL
	/// </summary>
	[Guid("897D22EE-8EC1-40bf-8F28-3C10C22ECE8E")]
	public enum DVDiagnosticProcessingStyle
	{
		dps_Asynchronous = 0,		// Results are sent with extra API-call.
		dps_Synchronous = 1			// Results are returned by means of a RETURN value.
	}

	/// <summary>
	/// Routine Type
	/// </summary>
	[Guid("76028A2B-B08A-46c5-B163-5A566D3A80F6")]
	public enum DVDiagnosticRoutineType
	{
		drt_Asynchronous = 0,
		drt_Synchronous = 1
	}

	/// <summary>
	/// Service request callback type
	/// </summary>
	[Guid("9E2A21D9-7459-4926-ABDD-28BEFE1020E2")]
	public enum DVDiagnosticServiceRequestCallbackType
	{
		dsrct_Manufacturer = 0,	// notification to Manufacturer
		dsrct_Supplier = 1		// notification to Supplier
	}
	
	/// <summary>
	/// Dynamic Array Size Handling
	/// </summary>
	[Guid("71232B9E-EC82-4db1-8CE5-33152A57F7F0")]
	public enum DVDynArraySizeHandling
	{
		dash_None = 0,
		dash_AllIndicesSameArraySize = 1,
		dash_AllIndicesDifferentArraySize = 2,
		dash_InheritedFromArrayElementTypeSize = 3
	}

	/// <summary>
	/// protocol profiles supported by AUTOSAR E2E protection wrapper
	/// </summary>
	[Guid("59A7E6E5-9A79-4ae1-85BD-B0225A5ABE8C")]
	public enum DVDynArraySizeProfile
	{
		dasp_None = 0,
		dasp_Linear = 1,
		dasp_Square = 2,
		dasp_Rectangular= 3,
		dasp_FullyFlexible = 4
	}

	/// <summary>
	/// Profiles of the Autosar E2E specification
	/// </summary>
	[Guid("79e99dc1-31f6-40fd-8be3-2895083f826b")]
	public enum DVE2ECategory
	{
		/// <summary>
		/// e2eNone at 0 means a zeroed field selects no protection.
		/// </summary>
		e2eNone = 0,
		e2eProfile01 = 1,
		e2eProfile02 = 2,
		e2eProfile03 = 3,

		//[ belongs to obsolete E2E backwards compatibility ], don't use for i2 >= 3.4.4
		e2eProfileXOR = 4,
		e2eProfileXOR2 = 5,
		e2eGeneric = 6,

		// [ belongs to obsolete CRC ] don't use for i2 >= 3.4.4
		e2eProfile_DAI_SAEJ = 7,
		e2eProfile_DAI_BR222_ID = 8,
		e2eProfile_DAI_BR222_noID = 9,

		/// <summary>
		/// New profiles continue after the legacy block rather than filling it, so 4 to 9 must stay
		/// reserved.
		/// </summary>
		e2eProfile04 = 10,
		e2eProfile05 = 11,
		e2eProfile06 = 12
	}

	/// <summary>
	/// Selection of the E2E data protection behavior
	/// </summary>
	[Guid("31a44f8d-9891-49c3-861d-b5d8d4574ef1")]
	public enum DVE2ETransformerProfileBehavior
	{
		/// <summary>
		/// Zero means no behavior was chosen.
		/// </summary>
		e2etpb_None = 0,
		e2etpb_PRE_R4_2 = 1,
		e2etpb_R4_2 = 2
	}

	/// <summary>
	/// exclusive area access mode (c.f. autosar spec)
	/// </summary>
	[Guid("53464B10-6247-47d5-A233-F9C3F903A7F6")]
	public enum DVExclusiveAreaAccessMode
	{
		reaaNone = 0,
		reaaRunsIn = 1,
		reaaCanEnter = 2
	}
	
	/// <summary>
	/// Implementation kind for exclusive area
	/// </summary>
	[Guid("5DBF6482-13B2-407b-B76D-79A4891BBAC2")]
	public enum DVExclusiveAreaImplementation
	{
		eaImplIRBlock = 0,
		eaImplOSResource = 1,
		eaImplNonPreemptive = 2,
		eaImplCoopPlacement = 3
	}
	
	/// <summary>
	/// File Category
	/// </summary>
	[Guid("7E689393-65F4-419b-B4D6-2E03D70E4F64")]
	public enum DVFileCategory
	{
		/// <summary>
		/// The -1 none value leaves 0 free for fcSource.
		/// </summary>
		fcNone = -1,
		fcSource = 0,
		fcTargetGenerated = 1,
		fcTargetAttached = 2,
		fcCustom = 3,
		fcECUC = 4,
		/// <summary>
		/// This comes out as 5 through implicit numbering after fcECUC. fcNone (-1) is not counted.
		/// </summary>
		_fcCount
	}
	
	/// <summary>
	/// File Type
	/// </summary>
	[Guid("27DF8922-F1D5-411d-B209-4D17E612718F")]
	public enum DVFileType
	{
		/// <summary>
		/// The -1 none value keeps ftGeneric at 0.
		/// </summary>
		ftNone = -1,
		ftGeneric = 0,
		ftC = 1,
		ftH = 2,
		ftAssembler = 3,
		ftOIL = 4,
		ftDBC = 5,
		ftOIC = 6,
		ftSModel = 7,
		ftMATDataFile = 8,
		ftMFile = 9,
		ftPFile = 10,
		ftCDD = 11,
		ftBinary = 12,
		ftObject = 13,
		ftLibrary = 14,
		ftEXE = 15,
		ftDLL = 16,
		ftMAP = 17,
		ftDD = 18,
		ftXML = 19,
		/// <summary>
		/// This comes out as 20, covering ftGeneric (0) to ftXML (19). ftNone is not counted.
		/// </summary>
		_ftCount
	}
	
	/// <summary>
	/// File Usage
	/// </summary>
	[Guid("FF4E3167-338F-4bcf-A50A-27A3B5F40E44")]
	public enum DVFileUsage
	{
		fuNone = -1,
		fuAll = 0,
		fuSkip = 1,
		/// <summary>
		/// This comes out as 2, covering fuAll and fuSkip.
		/// </summary>
		_fuCount
	}

	/// <summary>
	/// FlexRay Baudrate (Mbps)
	/// </summary>
	[Guid("24B215F9-6ED1-411A-986A-A6437EB0E71D")]
	public enum DVFlexRayBaudrate
	{
		/// <summary>
		/// These values are indices, not Mbps. flexRayBaudrate100 is stored as 2, so code must map
		/// the value to a rate rather than use it as one.
		/// </summary>
		flexRayBaudrate25 = 0,
		flexRayBaudrate50 = 1,
		flexRayBaudrate100 = 2,
		/// <summary>
		/// This is 3, one past the last rate index.
		/// </summary>
		_flexRayBaudrateCount = 3
	}
	
	/// <summary>
	/// FlexRay bit counting type
	/// </summary>
	[Guid("9771D13A-3E20-49cd-81B6-8E029C7238BB")]
	public enum DVFlexRayBitCounting
	{
		flexRayBitCountingMonotone = 0,
		flexRayBitCountingSawtooth = 1,
		/// <summary>
		/// This is 2, one past flexRayBitCountingSawtooth.
		/// </summary>
		_flexRayBitCountingCount = 2
	}

	/// <summary>
	/// FlexRay Protocol
	/// </summary>
	[Guid("BF994F3C-6167-4f3f-8186-D4C2579F42AC")]
	public enum DVFlexRayProtocol
	{
		flexRayProtocol = 0,
		/// <summary>
		/// This is 1, so flexRayProtocol is the only value.
		/// </summary>
		_flexRayProtocolCount = 1
	}
	
	/// <summary>
	/// FlexRay repetition
	/// </summary>
	[Guid("354C5AE3-2C4D-46e9-976B-4BAEC1CE1554")]
	public enum DVFlexRayRepetition
	{
		/// <summary>
		/// The value is an exponent index, not the repetition itself: the repetition is 2 to the
		/// power of the value, so flexRayRepetition8 is 3 (2^3 = 8) and flexRayRepetition64 is 6.
		/// </summary>
		flexRayRepetition1 = 0,
		flexRayRepetition2 = 1,
		flexRayRepetition4 = 2,
		flexRayRepetition8 = 3,
		flexRayRepetition16 = 4,
		flexRayRepetition32 = 5,
		flexRayRepetition64 = 6,
		/// <summary>
		/// This is one past the last repetition (6 + 1 = 7) and acts as the count, despite its
		/// name.
		/// </summary>
		_flexRayRepetition = 7
	}
	
	/// <summary>
	/// FlexRay scheduling type
	/// </summary>
	[Guid("A464EA89-6F7E-432f-98DC-7FF76994CA0D")]
	public enum DVFlexRaySchedulingType
	{
		flexRaySchedulingStatic = 0,
		flexRaySchedulingDynamic = 1,
		/// <summary>
		/// This is one past flexRaySchedulingDynamic and acts as the count.
		/// </summary>
		_flexRaySchedulingType = 2
	}
	
	/// <summary>
	/// Frame type
	/// </summary>
	[Guid("3913D0B4-BA63-4ae4-AF61-66B21526C624")]
	public enum DVFrameType
	{
		frameCAN = 0,
		frameFlexRay = 1,
		frameLINUnconditional = 2,
		frameLINSporadic = 3,
		frameLINEventTriggered = 4,
        frameEthernet = 5,
		/// <summary>
		/// This is 6, one past frameEthernet. LIN frames take three values here (2 to 4), while the
		/// same kinds in BOType are 96 to 98, so the two enums cannot be cast into each other.
		/// </summary>
		_frameCount = 6
	}
	
	/// <summary>
	/// Instructions for code generation in case of invalid enumeration values.
	/// </summary>
	[Guid("38e8d11f-e991-4766-be55-9f7892f34a32")] 
	public enum DVHandleInvalid
	{
		/// <summary>
		/// Zero keeps the original value, so a zeroed setting does not replace invalid values.
		/// </summary>
		hi_Keep = 0,						// Keep original value.
		hi_Replace = 1,						// Replace by default value for this enumerated type.
		hi_NotHandled = 2					// Not specified. 
	}

	/// <summary>
	/// ImplPolicy
	/// </summary>
	[Guid("CE477780-5DC4-47ED-8511-B0440E293351")]
	public enum DVImplPolicy
	{
		/// <summary>
		/// Zero means no policy was chosen.
		/// </summary>
		ip_none = 0,
		ip_const = 1,
		ip_fixed = 2,
		ip_mpoint = 3,
		ip_queued = 4,
		ip_standard = 5
	}
	
	/// <summary>
	/// Code Type
	/// </summary>
	[Guid("E84A43CF-4252-49a9-A47B-8755B13A966F")]
	public enum DVImplementationCodeType
	{
		ct_SourceCode = 0,
		ct_ObjectCode = 1
	}

	/// <summary>
	/// Inst Ref Type
	/// </summary>
	[Guid("D91C5AD3-E5C2-4552-A5EE-C8D299850E43")]
	public enum DVInstanceRefType
	{
		instref_None = 0,
		instref_DataPrototypeInDataType = 1
	}
	
	/// <summary>
	/// Inter-Runnable Variable Com-Approach type
	/// </summary>
	[Guid("E75F2B13-3E5A-4BEE-9914-8B9DD1E2E401")]
	public enum DVInterRunVarComApproachType
	{
		/// <summary>
		/// Zero is the direct approach described in the comment.
		/// </summary>
		irvcDirect = 0,		// VFB-Communication using QUEUED and BUFFERED
		irvcBuffered = 1	// VFB-Communication is BUFFERED
	}
	
	/// <summary>
	/// Inter-Runnable variable access mode
	/// </summary>
	[Guid("9C3E9320-0F6E-40E8-A946-2EB32BD2DAD0")]
	public enum DVInterRunnableVarAccessMode
	{
		irvaNone = 0,
		irvaRead = 1,
		irvaWrite = 2,
		/// <summary>
		/// This equals irvaRead | irvaWrite numerically (1 | 2 = 3). The enum has no Flags
		/// attribute, though, so 3 is still its own member.
		/// </summary>
		irvaReadWrite = 3
	}
	
	/// <summary>
	/// Key slot usage type
	/// </summary>
	[Guid("4445337E-7A8A-4E18-9803-6C6826B6C771")]
	public enum DVKeySlotUsage
	{
		ksuNone = 0,
		ksuStartupSync = 1,
		ksuSync = 2,
		/// <summary>
		/// This is 3 and includes ksuNone.
		/// </summary>
		_ksuCount = 3
	}
	
	/// <summary>
	/// LIN Bitrate Type
	/// </summary>
	[Guid("1F08DDF2-A75F-40B6-B76F-68FD0088619C")]
	public enum DVLINBitrateType
	{
		/// <summary>
		/// The LIN enums start at 1, so 0, which is default(DVLINBitrateType), names no member. A
		/// field left at its default holds no valid bitrate type, and the count 4 means three
		/// members, not four.
		/// </summary>
		LINBitrateAutomatic = 1,
		LINBitrateSelect = 2,
		LINBitrateScalar = 3,
		_DVLINBitrateTypeCount = 4
	}

	/// <summary>
	/// LIN NAD Additional Capability
	/// </summary>
	[Guid("AFDF6405-1251-4B76-80E9-1C3AF7F71A60")]
	public enum DVLINNADAddCapability
	{
		/// <summary>
		/// This starts at 1 like the other LIN enums, so 0 is not a member, and the count of 4
		/// covers three capabilities.
		/// </summary>
		LINNAD_AddCap_None = 1,
		LINNAD_AddCap_ValueRange = 2,
		LINNAD_AddCap_ValueList = 3,
		_DVLINNADAddCapabilityCount = 4
	}
	
	/// <summary>
	/// LIN Node Type
	/// </summary>
	[Guid("6953C590-1F2E-4F32-9909-6C357761267B")]
	public enum DVLINNodeType
	{
		/// <summary>
		/// This starts at 1, so LINNodeNone is 1, not 0. A zeroed value is neither none, master nor
		/// slave.
		/// </summary>
		LINNodeNone = 1,
		LINNodeMaster = 2,
		LINNodeSlave = 3,
		_DVLINNodeTypeCount = 4
	}
	
	/// <summary>
	/// LIN Scheduler Type
	/// </summary>
	[Guid("6F4458CE-A831-414F-AB00-232FA97FF5D8")]
	public enum DVLINSlotType
	{
		/// <summary>
		/// Slot types run from 1 to 13, and _DVLINSlotTypeCount is 14, the highest plus one. Their
		/// order matches BOType 132 to 138 and 179 to 184, but the numbers differ, so a slot type
		/// must be mapped, not cast.
		/// </summary>
		LINUnconditionalFrameSlot = 1,
		LINDiagnosticFrameSlot = 2,
		LINEventTriggeredFrameSlot = 3,
		LINSporadicFrameSlot = 4,
		LINAssignUnassignIDSlot = 5,
		LINAssignNADSlot = 6,
		LINFreeFormatSlot = 7,
		LINReadByIdentifierSlot = 8,
		LINConditionalChangeNADSlot = 9,
		LINDataDumpSlot = 10,
		LINSaveConfigurationSlot = 11,
		LINAssignFrameIDRangeSlot = 12,
		LINAssignNADviaSNPDSlot	= 13,
		_DVLINSlotTypeCount = 14
	}

	[Guid("8B428C55-6B8A-473c-8DF8-243E661E8469")]
	public enum DVLimitIntervalType
	{
		/// <summary>
		/// The values are 0 to 2. Which bound of a limit they apply to is set by the field that
		/// holds them.
		/// </summary>
		lit_Closed = 0,
		lit_Open = 1,
		lit_Infinite = 2
	}
	
	/// <summary>
	/// Mode access role
	/// </summary>
	[Guid("60D026DE-28CA-4930-BBD3-D5BC2ADFCD52")]
	public enum DVModeAccessRole
	{
		mar_ReadReceived = 0,
		mar_ReadSent = 1
	}
	
	/// <summary>
	/// Mode Declaration Group category
	/// </summary>
	[Guid("1E1B9851-C536-41EC-8020-EE3A63E4C703")]
	public enum DVModeDeclarationGroupCategory
	{
		mdgc_Alphabetic = 0,
		mdgc_Explicit = 1
	}
	
	/// <summary>
	/// Mode Switch Ack Mode
	/// </summary>
	[Guid("7912A6C2-E6B1-478E-9870-E40136F94D76")]
	public enum DVModeSwitchAckMode
	{
		msamNone = 0,
		msamPolling = 1,
		msamWaiting = 2
	}
	
	/// <summary>
	/// Mode switch trigger type
	/// </summary>
	[Guid("DD983AA6-8128-409d-8995-6D616A925FB2")]
	public enum DVModeSwitchTriggerType
	{
		mstOnEntry = 0,
		mstOnExit = 1,
		mstOnTransition = 2
	}
	
	/// <summary>
	/// NVM Reliability
	/// </summary>
	[Guid("D1EA01FD-5EAC-4F08-AA46-D4AFC48A1D7E")]
	public enum DVNVMReliability
	{
		/// <summary>
		/// The implicit values 0, 1 and 2 run from low to high, so a numeric comparison orders
		/// reliability as the names suggest.
		/// </summary>
		nvmrLow,
		nvmrMedium,
		nvmrHigh
	}
	
	/// <summary>
	/// NVM Writing Priority
	/// </summary>
	[Guid("EC50E720-D63A-4088-9839-BED7E8E54AD9")]
	public enum DVNVMWritingPriority
	{
		/// <summary>
		/// These are implicitly 0, 1 and 2 from low to high, so comparing values compares
		/// priorities.
		/// </summary>
		nvmwpLow,
		nvmwpMedium,
		nvmwpHigh
	}
	
	/// <summary>
	/// OBD Ratio Connection Type
	/// </summary>
	[Guid("1B495A19-50FF-4846-9176-E13F43DA8C31")]
	public enum DVOBDRatioConnectionType
	{
		dvobdrAPIUse = 0,
		dvobdrObserver = 1
	}
	
	/// <summary>
	/// Operation trigger mode
	/// </summary>
	[Guid("CC1BF514-1AEB-4975-9233-DE7ADF63AEFE")]
	public enum DVOperationTriggerMode
	{
		otmNotTriggered = 0,
		otmTriggered = 1
	}
	
	/// <summary>
	/// PDU Application Type
	/// </summary>
	[Guid("7586B482-80F6-4962-896A-9405F1D816F2")]
	public enum DVPDUApplicationType
	{
		/// <summary>
		/// Zero means no application type.
		/// </summary>
		patNone = 0,
		patApplication = 1,
		patNM = 2,
		patDiag_State = 3,
		patDiag_Request = 4,
		patDiag_Response = 5,
		patTPL = 6,
		patOther = 7,
		patXCP_PreConfigured = 8,
		patXCP_RuntimeConfigured = 9,
		patService = 10,
		patBAP = 11
	}
	
	/// <summary>
	/// PDU Types
	/// </summary>
	[Guid("808ED0F7-7BFC-47c3-8E74-48CF94D3D012")]
	public enum DVPDUType
	{
		/// <summary>
		/// Zero means no PDU type.
		/// </summary>
		pduNone = 0,
		pduSignalIPDU = 1,
		pduDcmIPDU = 2,
		pduNmPDU = 3,
		pduDataNPPDU = 4,
		pduFlowControlNPDU = 5
	}
	
	/// <summary>
	/// Port Interface Specification
	/// </summary>
	[Guid("8349380B-D9D9-4442-8BA3-1820F5312B87")]
	public enum DVPortInterfaceSpec
	{
		/// <summary>
		/// pis_Unknown holds 0, so a zeroed field reads as unknown. In DVBlueprintPPCategory, by
		/// contrast, "none" is 5 and 0 is sender/receiver.
		/// </summary>
		pis_Unknown = 0,
		pis_SenderReceiver = 1,
		pis_ClientServer = 2,
		pis_Calibration = 3,
		pis_Mode = 4,
		pis_NonVolatile = 5,
		pis_Trigger = 6
	}

	/// <summary>
	/// Defines the orientation of a port prototype
	/// </summary>
	[Guid("233908BA-98BC-40BC-82F4-44E176E77D84")]
	public enum DVPortPrototypeDirection
	{
		/// <summary>
		/// Out is 0 here, while in DVArgumentDirection adIn is 0. The two direction enums must be
		/// mapped by name, never cast.
		/// </summary>
		pd_Out = 0,
		pd_In = 1,
		pd_InOut = 2
	}
	
	/// <summary>
	/// Port Type
	/// </summary>
	[Guid("EB900D29-26EC-4F28-801E-32BAE29F30CC")]
	public enum DVPortType
	{
		/// <summary>
		/// Sender/receiver is 0 here but 1 in DVPortInterfaceSpec, where 0 is pis_Unknown.
		/// Converting between the two needs a mapping.
		/// </summary>
		ptSenderReceiver = 0,
		ptClientServer = 1,
		ptCalibration = 2,
		ptTrigger = 3
	}

	/// <summary>
	/// Optimization Mode
	/// </summary>
	[Guid("EBF1B5D3-B717-45e9-BB8E-CE8C2666D259")]
	public enum DVRTEOptimizationMode
	{
		rteomRAMConsumption = 0,
		rteomRuntime = 1
	}
	#endregion
}
