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
		_itFunction_obsolete				= (int)0,
		_itComponentContent_obsolete		= (int)1,
		_itFunctionStructure_obsolete		= (int)2,
		_itSignalInterface_obsolete			= (int)3,
		_itInterfaceRelation_obsolete		= (int)4,
		_itConnection_obsolete				= (int)5,
		_itDeviceAccessor_obsolete			= (int)6,
		_itBehaviorDescription_obsolete		= (int)7,
		_itBusInterface_obsolete			= (int)8,
		/// <summary>
		/// Live kinds sit among the obsolete ones, so the numbering has gaps in meaning but none in
		/// value. A caller that needs only usable kinds has to skip the names that start with an
		/// underscore and end in _obsolete.
		/// </summary>
		itSignal							= (int)9,
		itSignalType						= (int)10,
		itSignalDefine						= (int)11,
		_itSoftwareSystem_obsolete			= (int)12,
		_itECUCallBack_obsolete				= (int)13,
		_itHardwareDevice_obsolete			= (int)14,
		_itBus_obsolete						= (int)15,
		_itBusNode_obsolete					= (int)16,
		_itBusSignal_obsolete				= (int)17,
		_itFuncDAMap_obsolete				= (int)18,
		_itCPUType_obsolete					= (int)19,
		_itECUGenConfig_obsolete			= (int)20,
		_itECU_obsolete						= (int)21,
		_itECURef_obsolete					= (int)22,
		_itFirmware_obsolete				= (int)23,
		_itGenerationConfig_obsolete		= (int)24,
		_itHardwareSystem_obsolete			= (int)25,
		_itMappingSystem_obsolete			= (int)26,
		_itMessage_obsolete					= (int)27,
		_itSignalRouting_obsolete			= (int)28,
		itTask								= (int)29,
		itGenericAttribute					= (int)30,
		itFileEntry							= (int)31,
		_itCategory_obsolete				= (int)32,
		_itLogicalNetwork_obsolete			= (int)33,
		_itLogicalNetworkMember_obsolete	= (int)34,
		_itDiagnosticsStub_obsolete			= (int)35,
		itTimerDefinition					= (int)36,
		_itECUState_obsolete				= (int)37,
		_itExecCondition_obsolete			= (int)38,
		itRunnable							= (int)39,
		_itECUStateMachine_obsolete			= (int)40,
		_itDiagnosticsStubGroup_obsolete	= (int)41,
		_itBusImpl_obsolete					= (int)42,
		_itBusNodeImpl_obsolete				= (int)43,
		_itECUImpl_obsolete					= (int)44,
		_itDiagnosticsInterface_obsolete	= (int)45,
		itDataReceptionTrigger				= (int)46,
		_itTriggerState_obsolete			= (int)47,
		itMultiplexorGroup					= (int)48,
		itAttrDefinition					= (int)49,
		itAttrValue							= (int)50,
		_itMessageNodeMap_obsolete			= (int)51,
		_itMessageConstraint_obsolete		= (int)52,
		_itSignalRoutingConstraint_obsolete	= (int)53,
		_itSignalGroupRoot_obsolete			= (int)54,
		itSignalGroup						= (int)55,
		_itPacketSignalProperty_obsolete	= (int)56,
		_itFunctionPort_obsolete			= (int)57,
		itRxBusNodeRelation					= (int)58,
		itTxBusNodeRelation					= (int)59,
		itNodeMappingRelation				= (int)60,
		itMappedSignal						= (int)61,
		itDataType							= (int)62,
		itConstant							= (int)63,
		itIntegerPrimitive					= (int)64,
		itRealPrimitive						= (int)65,
		itBooleanPrimitive					= (int)66,
		_itCharPrimitive_obsolete			= (int)67,
		itStringPrimitive					= (int)68,
		itOpaquePrimitive					= (int)69,
		itPortInterface						= (int)70,
		itDataElementPrototype				= (int)71,
		itComponentType						= (int)72,
		itApplication						= (int)73,
		itSensorActuator					= (int)74,
		_itECUAbstraction_obsolete			= (int)75,
		_itComplexDeviceDriver_obsolete		= (int)76,
		itComposition						= (int)77,
		itPortPrototype						= (int)78,
		itSenderReceiverComSpec				= (int)79,
		_itStereotype_obsolete				= (int)80,
		_itStereotypeItemReference_obsolete	= (int)81,
		_itVehicleProject_obsolete			= (int)82,
		itCANBus							= (int)83,
		itNetworkNode						= (int)84,
		itECU								= (int)85,
		itFrameNodeMap						= (int)86,
		itRxNodeRelation					= (int)87,
		itTxNodeRelation					= (int)88,
		itFrameConstraint					= (int)89,
		itNetworkSignal						= (int)90,
		itChannel							= (int)91,
		itLINBus							= (int)92,
		itFlexRayCluster					= (int)93,
		itCANFrame							= (int)94,
		itFlexRayFrame						= (int)95,
		itLINUnconditionalFrame				= (int)96,
		itLINSporadicFrame					= (int)97,
		itLINEventTriggeredFrame			= (int)98,
		itAttrDefinitionSet					= (int)99,
		_itFunctionConnection_obsolete		= (int)100,
		_itLocalSpecification_obsolete		= (int)101,
		_itMappingConstraint_obsolete		= (int)102,
		itComponentPrototype				= (int)103,
		itPortConnector						= (int)104,
		itSenderReceiverConnectorComSpec	= (int)105,
		itECUProject						= (int)106,
		itTaskMap							= (int)107,
		_itVehicleConfig_obsolete			= (int)108,
		_itECUProjectMap_obsolete			= (int)109,
		_itComponent_obsolete				= (int)110,
		_itCompAliasMap_obsolete			= (int)111,
		itFlexRayController					= (int)112,
		_itVPCommunication_obsolete			= (int)113,
		_itVPDerivedSWArchitecture_obsolete	= (int)114,
		_itFunctionTrigger_obsolete			= (int)115,
		_itSequenceDescription_obsolete		= (int)116,
		_itTriggerService_obsolete			= (int)117,
		itDataElement						= (int)118,					
		itFlexRayAbsolutelyScheduledTiming	= (int)119,
		_itFlexRayEventControlledTiming_obsolete	= (int)120,
		_itFlexRayCyclicTiming_obsolete		= (int)121,
		itFlexRayStaticSegment				= (int)122,
		itFlexRayDynamicSegment				= (int)123,
		itLINSlaveNodeAttributes			= (int)124,
		itLINMasterNodeAttributes			= (int)125,
		_itScalarContainer_obsolete			= (int)126,
		_itScalar_obsolete					= (int)127,
		itBitrateAutomatic					= (int)128,
		itBitrateSelect						= (int)129,
		itBitrateScalar						= (int)130,
		itScheduleTable						= (int)131,
		itUnconditionalFrameSlot			= (int)132,
		itDiagnosticFrameSlot				= (int)133,
		itEventTriggeredFrameSlot			= (int)134,
		itSporadicFrameSlot					= (int)135,
		itAssignUnassignIDSlot				= (int)136,
		itAssignNADSlot						= (int)137,
		itFreeFormatSlot					= (int)138,
		itMappedSignalGroup					= (int)139,
		itLINRxFrameNodeMap					= (int)140,
		_itDevice_obsolete					= (int)141,
		_itDevicePin_obsolete				= (int)142,
		_itECUPin_obsolete					= (int)143,
		_itPinConnection_obsolete			= (int)144,
		_itDeviceInst_obsolete				= (int)145,
		itRunnableDataAccess				= (int)146,
		itPrivateSignalType					= (int)147,
		itRecordPrimitive					= (int)148, 
		itRecordElement						= (int)149, 
		itRecordElementConstant				= (int)150, 
		itRequestControlledTiming			= (int)151,
		itEventControlledTiming				= (int)152,
		itCyclicTiming						= (int)153,
		itTimingCondition					= (int)154,	
		itSystemTrigger						= (int)155, 
		itSignalTrigger						= (int)156, 
		itDebounceRangeTolerance			= (int)157, 
		itStartingRangeTolerance			= (int)158, 
		itRepeatingRangeTolerance			= (int)159, 
		itResponseRangeTolerance			= (int)160, 
		itOperationPrototype				= (int)161, 
		itArgumentPrototype					= (int)162, 
		itApplicationError					= (int)163, 
		itDataSendCompletionTrigger			= (int)164, 
		itOperationInvocationTrigger		= (int)165, 
		itRunnableOperationAccess			= (int)166, 
		itECUSWComposition					= (int)167, 
		_itProxyComponent_obsolete			= (int)168, 
		_itProxyPortPrototype_obsolete		= (int)169, 
		_itProxyPortConnector_obsolete		= (int)170, 
		itDataMapping						= (int)171, // Only used for BOChangeAccessor::BOXbarSource 
		itClientServerComSpec				= (int)172, 
		itArrayPrimitive					= (int)173, 
		itExclusiveArea						= (int)174, 
		itExclusiveAreaAccess				= (int)175,
		itLINNADValueScalar					= (int)176,
		itLINSIDScalar						= (int)177,
		itLINBitrateSelectScalar			= (int)178,
		itReadByIdentifierSlot				= (int)179,
		itConditionalChangeNADSlot			= (int)180,
		itDataDumpSlot						= (int)181,
		itSaveConfigurationSlot				= (int)182,
		itAssignFrameIDRangeSlot			= (int)183,
		itAssignNADviaSNPDSlot				= (int)184,
		itInterRunnableVariable				= (int)185,
		itInterRunnableVariableAccess		= (int)186,
		itEnumerationPrimitive				= (int)187,
		itEnumerationElement				= (int)188,
		itExternalTool						= (int)189,
		itGenerator							= (int)190,
		itECUCommunication					= (int)191, 
		itArrayElementConstant				= (int)192,
		itPortAPIOption						= (int)193,
		itPortDefinedArgumentValue			= (int)194,
		itServiceComponent					= (int)195,
		itServiceConnector					= (int)196,
		itOperationCallReturnTrigger		= (int)197,
		itCalibrationParameter				= (int)198,
		itPerInstanceMemory					= (int)199,
		itCalibrationComponent				= (int)200,
		itCalibrationElementPrototype		= (int)201,
		itCalibrationInterface				= (int)202,
		itMemoryMap							= (int)203,
		itNVMemoryBlock						= (int)204,
		itGatewaySignalMapping				= (int)205,
		itPDUGroup							= (int)206,
		itSignalDataFilter					= (int)207,
		itPDUTiming							= (int)208,
		itModeDeclaration					= (int)209,
		itModeDeclarationGroup				= (int)210,
		itModeDeclarationGroupPrototype		= (int)211,
		itModeSwitchComSpec					= (int)212,
		itModeSwitchTrigger					= (int)213,
		itModeSwitchAckTrigger				= (int)214,
		itModeExecutionInhibitor			= (int)215,
		itModeSwitchAccess					= (int)216,
		itOsApplication						= (int)217,
		itDataReceptionErrorTrigger			= (int)218,
		_itFrTp_obsolete					= (int)219,
		_itFrTpAddress_obsolete				= (int)220,
		_itFrTpConnection_obsolete			= (int)221,
		_itFrTpConnectionControl_obsolete	= (int)222,
		_itFrTpNode_obsolete				= (int)223,
		itPDU								= (int)224,
		itMappedPDU							= (int)225,
		itMappedPDUSignal					= (int)226,
		itMappedPDUSignalGroup				= (int)227,
		itTxPDURelation						= (int)228,
		itRunnableInitTrigger				= (int)229,
		itNVMBlockNeed						= (int)230,
		itCOMMUserNeed						= (int)231, // COMMUserDataWithoutName
		itFunctionInhibitionNeed			= (int)232,
		itDiagEventNeed						= (int)233,
		itECUMUserNeed						= (int)234,
		itDiagCommunicationNeed				= (int)235, // DiagCommunicationCluster
		itSupervisedEntityNeed				= (int)236,
		itCalibrationComSpec				= (int)237,
		itE2EConfiguration					= (int)238,
		itE2EConnection						= (int)239,
		itDataIDElement						= (int)240,
		itPortTerminator					= (int)241,
		itExternalFile						= (int)242,
		itPackage							= (int)243,
		itDataDefProperties					= (int)244,
		itTriggerSource						= (int)245,
		itWaitPoint							= (int)246,
		itBaseType							= (int)247,
		itUnit								= (int)248,
		itCompuMethod						= (int)249,
		itCompuScales						= (int)250,
		itCompuScale						= (int)251,
		itBoolean4Primitive					= (int)252,
		itString4Primitive					= (int)253,
		itNumericApp4Primitive				= (int)254,
		itNumericImpl4Primitive				= (int)255,
		itRecElementApp4					= (int)256,
		itRecElementImpl4					= (int)257,
		itArrApp4Primitive					= (int)258,
		itArrImpl4Primitive					= (int)259,
		itRecApp4Primitive					= (int)260,
		itRecImpl4Primitive					= (int)261,
		itTypeReference4Primitive			= (int)262,
		itDataConstr						= (int)263,
		itDataTypeMappingSet				= (int)264,
		itModeRequestTypeMap				= (int)265,
		itIncludedDataTypeSet				= (int)266,
		itIncludedDataType					= (int)267,
		itModeAccess						= (int)268,
		itDataTypeMap						= (int)269,
		itConstantMappingSet				= (int)270,
		itConstantMap						= (int)271,
		itNvBlockSw							= (int)272,
		itNvBlockDescriptor					= (int)273,
		itNvBlockDataPrototype				= (int)274,
		itNvDataMap							= (int)275,
		itDataReference4Primitive			= (int)276,
		itBlueprint							= (int)277,
		itBlueprintMappingSet				= (int)278,
		itBluePrintInitValue				= (int)279,
		itBlueprintMapping					= (int)280,
		itEthernetCluster					= (int)281,
		itEthernetFrame						= (int)282,
		itRoleBasedPortAssignment			= (int)283,
		itPortGroup							= (int)284,
		itPortGroupMapping					= (int)285,
		itPncMapping						= (int)286,
		itPDUNamespace						= (int)287,
		itBswMNeed							= (int)288,
		itCsMNeed							= (int)289,
		itDemNeed							= (int)290,
		itDcmOBDInfoNeed					= (int)291,
		itDcmOBDPIDNeed						= (int)292,
		itDemDiagEnableConditionNeed		= (int)293,
		itDemDiagEventInfoNeed				= (int)294,
		itDemDiagOperationCycleNeed			= (int)295,
		itDemDiagStorageConditionNeed		= (int)296,
		itDemDTCStatusChangeNotificationNeed= (int)297,
		itDemOBDRationNeed					= (int)298,
		itDemWarningIndicatorRequestedBitNeed=(int)299,
		itDltUserNeed						= (int)300,
		itDoIPActivationLineNeed			= (int)301,
		itDoIPGIDNeed						= (int)302,
		itDoIPGIDSynchronizationNeed		= (int)303,
		itDoIPPowerModeStatusNeed			= (int)304,
		itDoIPRoutingActivationAuthenticationNeed	= (int)305,
		itDoIPRoutingActivationConfirmationNeed		= (int)306,
		itStbMUserNeed						= (int)307,
		itPortInterfaceMappingSet			= (int)308,
		itVariableParameterMapping			= (int)309,
		itDataPrototypeMapping				= (int)310,
		itDataPrototypeSubMap				= (int)311,
		itOperationElement					= (int)312,
		itEvaluatedVariantSet				= (int)313,
		itPredefinedVariant					= (int)314,
		itPBVCriterionValueSet				= (int)315,
		itPBVCriterionValue					= (int)316,
		itPBVCriterion						= (int)317,
		itPBVCondition						= (int)318,
		itBackgroundTrigger					= (int)319,
		itTexttableMapping					= (int)320,
		itTexttableMapValuePair				= (int)321,
		itUnion								= (int)322,
		itUnionElement						= (int)323,
		itActivationReason					= (int)324,
		itCharacteristicTableAppPrimitive	= (int)325,
		itComAxis							= (int)326,
		itAxisPrimitive						= (int)327,
		itDcmDiagValueNeed					= (int)328,
		itRoleBasedDataAssignment			= (int)329,
		itDcmDiagIOControlNeed				= (int)330,
		itDcmDiagSecurityNeed				= (int)331,
		itDcmOBDControlNeed					= (int)332,
		itDcmRoutineNeed					= (int)333,
		itDemOBDMonitorNeed					= (int)334,
		itDataTransformationSet				= (int)335,
		itDataTransformation				= (int)336,
		itTransformationTechnology			= (int)337,
		itTransformationTechnologyLink		= (int)338,
		itBufferProperties					= (int)339,
		itTransformationDescription			= (int)340,
		itTransformationISignalProps		= (int)341,
		itTransformationComSpec				= (int)342,
		itTriggerElement					= (int)343,
		itExternalTriggeringAccess			= (int)344,
		itExternalTriggerOccurredTrigger	= (int)345,
		itTriggerToSignalMapping			= (int)346,
		itPlatformDevelopmentFunction		= (int)347,

		/// <summary>
		/// This is the highest kind plus one (347 + 1 = 348). It counts the slots 0 to 347,
		/// obsolete ones included, and leaves out the negative kinds. A new kind takes 348, and
		/// this count must then rise to 349, or arrays sized by it come out one short.
		/// </summary>
		_boTypeCount						= (int)348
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
