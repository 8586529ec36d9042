namespace Interop.ObleRo
{
	#pragma warning disable 1591

	/// <summary>
	/// The default of each of these types is its zero member, here nvmwpLow, so an unset field or
	/// zeroed memory reads as that member.
	/// </summary>
	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0065 : int
	{
		nvmwpLow = 0,

		nvmwpMedium = 1,

		nvmwpHigh = 2,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0066 : int
	{
		commNo = 0,

		commSilent = 1,

		commFull = 2,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0067 : int
	{
		dvdtcEmissionRelated = 0,

		dvdtcNonEmissionRelated = 1,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0069 : int
	{
		dvdocIgnition = 0,

		dvdocOBDDcy = 1,

		dvdocWarmUp = 2,

		dvdocPower = 3,

		dvdocTime = 4,

		dvdocOther = 5,
	}

	/// <summary>
	/// Enabled is 0 and Disabled is 1, so turning a true "is enabled" flag straight into a number
	/// gives 1, which is dvdeasDisabled. The next enum uses the same layout.
	/// </summary>
	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0070 : int
	{
		dvdeasEnabled = 0,

		dvdeasDisabled = 1,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0071 : int
	{
		dvdscsEnabled = 0,

		dvdscsDisabled = 1,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0072 : int
	{
		dvdtcftOBD = 0,

		dvdtcftUDS = 1,

		dvdtcftJ1939 = 2,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0073 : int
	{
		dvobdrAPIUse = 0,

		dvobdrObserver = 1,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0076 : int
	{
		ctiNone = 0,

		ctiAuto = 1,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0077 : int
	{
		avaAtomic8BitAccess = 0,

		avaAtomic16BitAccess = 1,

		avaAtomic32BitAccess = 2,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0078 : int
	{
		cgNone = 0,

		cgConst = 1,

		cgDefine = 2,
	}

	/// <summary>
	/// caNotSpecified is 3, not 0, so a default or zeroed value reads as caReadOnly rather than as
	/// not specified.
	/// </summary>
	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0079 : int
	{
		caReadOnly = 0,

		caNotAccessible = 1,

		caReadWrite = 2,

		caNotSpecified = 3,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0080 : int
	{
		saipArgumentType = 0,

		saipArrayBaseType = 1,

		saipVoid = 2,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0081 : int
	{
		cs_None = 0,

		cs_SinglePointered = 1,

		cs_DoublePointered = 2,

		cs_Initialized_RAM = 3,
	}

	/// <summary>
	/// The values are positions, not version digits: a2lVersion_160 is 1, not 160.
	/// </summary>
	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0082 : int
	{
		a2lVersion_151 = 0,

		a2lVersion_160 = 1,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0083 : int
	{
		rteomRAMConsumption = 0,

		rteomRuntime = 1,
	}

	/// <summary>
	/// The values follow declaration order, not the profile number in the name: e2eProfile04 is 10,
	/// after the entries valued 7 to 9, and e2eProfile06 is 12, the highest.
	/// </summary>
	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0084 : int
	{
		e2eNone = 0,

		e2eProfile01 = 1,

		e2eProfile02 = 2,

		e2eProfile03 = 3,

		e2eProfileXOR = 4,

		e2eProfileXOR2 = 5,

		e2eGeneric = 6,

		e2eProfile_GARDEZO_SAEJ = 7,

		e2eProfile_GARDEZO_BR222_ID = 8,

		e2eProfile_GARDEZO_BR222_noID = 9,

		e2eProfile04 = 10,

		e2eProfile05 = 11,

		e2eProfile06 = 12,
	}

	/// <summary>
	/// btenc_None is 12, so the zero default is btenc_OnesComplement rather than btenc_None.
	/// btenc_UTF16 at 15 is the highest value.
	/// </summary>
	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0085 : int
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

		btenc_UTF16 = 15,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0086 : int
	{
		btc_FixedLength = 0,

		btc_VariableLength = 1,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0087 : int
	{
		csd_PhysToInternal = 0,

		csd_InternalToPhys = 1,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0088 : int
	{
		pd_Out = 0,

		pd_In = 1,

		pd_InOut = 2,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0089 : int
	{
		dar_Read = 0,

		dar_Write = 1,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0090 : int
	{
		mar_ReadReceived = 0,

		mar_ReadSent = 1,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0091 : int
	{
		ssFix = 0,

		ssVar = 1,
	}

	/// <summary>
	/// The values run in steps of one, so OR-ing two of them gives another member, not a
	/// combination: cmc_Linear (1) | cmc_ScaleLinear (2) gives 3, which is cmc_Texttable.
	/// </summary>
	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0092 : int
	{
		cmc_Identical = 0,

		cmc_Linear = 1,

		cmc_ScaleLinear = 2,

		cmc_Texttable = 3,

		cmc_ScaleLinearTexttable = 4,

		cmc_BitfieldTexttable = 5,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0093 : int
	{
		mdgc_Alphabetic = 0,

		mdgc_Explicit = 1,
	}

	/// <summary>
	/// cvs_None is -1, which keeps it apart from every other member. The default is still 0,
	/// cvs_Textual, so an unset value reads as textual unless it is set to cvs_None.
	/// </summary>
	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0094 : int
	{
		cvs_None = -1,

		cvs_Textual = 0,

		cvs_Numeric = 1,

		cvs_Array = 2,

		cvs_Record = 3,

		cvs_Reference = 4,

		cvs_AppValue = 5,
	}

	/// <summary>
	/// The layout is the same as the enum above: avcvs_None is -1, and the zero default is
	/// avcvs_Value.
	/// </summary>
	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0095 : int
	{
		avcvs_None = -1,

		avcvs_Value = 0,

		avcvs_String = 1,

		avcvs_Enum = 2,

		avcvs_Boolean = 3,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0096 : int
	{
		dtp_None = 0,

		dtp_Legacy = 1,

		dtp_ComSpec = 2,

		dtp_Override = 3,

		dtp_PortInterface = 4,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0097 : int
	{
		sk_None = 0,

		sk_AnyStandardized = 1,

		sk_BasicSoftwareModeManager = 2,

		sk_ComManager = 3,

		sk_CryptoServiceManager = 4,

		sk_DevelopmentErrorTracer = 5,

		sk_DiagnosticCommunicationManager = 6,

		sk_DiagnosticEventManager = 7,

		sk_DiagnosticLogAndTrace = 8,

		sk_EcuManager = 9,

		sk_FunctionInhibitionManager = 10,

		sk_NonVolatileRamManager = 11,

		sk_OperatingSystem = 12,

		sk_SyncBaseTimeManager = 13,

		sk_VendorSpecific = 14,

		sk_WatchDogManager = 15,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0098 : int
	{
		ip_none = 0,

		ip_const = 1,

		ip_fixed = 2,

		ip_mpoint = 3,

		ip_queued = 4,

		ip_standard = 5,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0099 : int
	{
		rbsc_API = 0,

		rbsc_NvRamManager = 1,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0100 : int
	{
		bp_PortPrototype = 0,

		bo_PortInterface = 1,
	}

	/// <summary>
	/// bpCat_None is 5 and sits between bpCat_NonVolatile and bpCat_Trigger, so the zero default is
	/// bpCat_SenderReceiver. bpCat_Trigger at 6 is the highest value.
	/// </summary>
	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0101 : int
	{
		bpCat_SenderReceiver = 0,

		bpCat_ClientServer = 1,

		bpCat_Calibration = 2,

		bpCat_Mode = 3,

		bpCat_NonVolatile = 4,

		bpCat_None = 5,

		bpCat_Trigger = 6,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0102 : int
	{
		instref_None = 0,

		instref_DataPrototypeInDataType = 1,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0103 : int
	{
		ct_Std = 0,

		ct_Ld = 1,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0104 : int
	{
		dasp_None = 0,

		dasp_Linear = 1,

		dasp_Square = 2,

		dasp_Rectangular = 3,

		dasp_FullyFlexible = 4,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0105 : int
	{
		dash_None = 0,

		dash_AllIndicesSameArraySize = 1,

		dash_AllIndicesDifferentArraySize = 2,

		dash_InheritedFromArrayElementTypeSize = 3,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0106 : int
	{
		e2etpb_None = 0,

		e2etpb_PRE_R4_2 = 1,

		e2etpb_R4_2 = 2,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0107 : int
	{
		tmd_First2Second = 0,

		tmd_Second2First = 1,

		tmd_Both = 2,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0108 : int
	{
		ctc_Curve = 0,

		ctc_Map = 1,

		ctc_Cuboid = 2,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0109 : int
	{
		ac_StdAxis = 0,

		ac_ComAxis = 1,
	}

	/// <summary>
	/// From 4 to 9, each axis takes an AxisPoints value followed by a CountAxisPts value: X uses 4
	/// and 5, Y uses 6 and 7, and Z uses 8 and 9.
	/// </summary>
	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0110 : int
	{
		rlat_None = 0,

		rlat_Identification = 1,

		rlat_Reserved = 2,

		rlat_FunctionValues = 3,

		rlat_AxisPointsX = 4,

		rlat_CountAxisPtsX = 5,

		rlat_AxisPointsY = 6,

		rlat_CountAxisPtsY = 7,

		rlat_AxisPointsZ = 8,

		rlat_CountAxisPtsZ = 9,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0111 : int
	{
		rlaim_None = 0,

		rlaim_ColumnDir = 1,

		rlaim_RowDir = 2,
	}

	/// <summary>
	/// This enum and the next have the same values, Asynchronous 0 and Synchronous 1, but they are
	/// separate types. Using one where the other is expected needs an explicit cast, and the cast
	/// keeps the number.
	/// </summary>
	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0112 : int
	{
		dps_Asynchronous = 0,

		dps_Synchronous = 1,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0113 : int
	{
		drt_Asynchronous = 0,

		drt_Synchronous = 1,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0114 : int
	{
		dsrct_Manufacturer = 0,

		dsrct_Supplier = 1,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0115 : int
	{
		rb_ReportAfterInit = 0,

		rb_ReportBeforeInit = 1,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0116 : int
	{
		deda_MonitorInternal = 0,

		deda_TimeBased = 1,

		deda_CounterBased = 2,
	}

	/// <summary>
	/// sh_NotSpecified is 0, so a default value reads as not specified, not as active or inactive.
	/// </summary>
	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0117 : int
	{
		sh_NotSpecified = 0,

		sh_Active = 1,

		sh_Inactive = 2,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0118 : int
	{
		tc_Serializer = 0,

		tc_Safety = 1,

		tc_Security = 2,

		tc_Custom = 3,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0119 : int
	{
		bo_First = 0,

		bo_Last = 1,

		bo_Opaque = 2,
	}

	/// <summary>
	/// As with the enum above, the not-specified member is 0 here and in the next two enums, so a
	/// zeroed value is didm_NotSpecified, ter_NotSpecified or simt_NotSpecified.
	/// </summary>
	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0120 : int
	{
		didm_NotSpecified = 0,

		didm_All16Bit = 1,

		didm_Aftermating8Bit = 2,

		didm_Lower8Bit = 3,

		didm_Lower12Bit = 4,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0121 : int
	{
		ter_NotSpecified = 0,

		ter_Autonomous = 1,

		ter_ApplicationOnly = 2,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0122 : int
	{
		simt_NotSpecified = 0,

		simt_Error = 1,

		simt_Notification = 2,

		simt_Request = 3,

		simt_RequestNoReturn = 4,

		simt_Response = 5,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0123 : int
	{
		lit_Closed = 0,

		lit_Open = 1,

		lit_Infinite = 2,
	}

	/// <summary>
	/// This enum and the next two all use 0 for User and 1 for E2E, so casting between them keeps
	/// those members. Value 2 is SomeIp here and SomeIP in the third enum, but the middle enum has
	/// no member 2, so casting 2 into it gives an undefined value.
	/// </summary>
	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0124 : int
	{
		tdt_User = 0,

		tdt_E2E = 1,

		tdt_SomeIp = 2,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0125 : int
	{
		cst_User = 0,

		cst_E2E = 1,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0126 : int
	{
		spt_User = 0,

		spt_E2E = 1,

		spt_SomeIP = 2,
	}

	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0127 : int
	{
		dteh_NoTransformerErrorHandling = 0,

		dteh_TransformerErrorHandling = 1,
	}

	/// <summary>
	/// st_None is 0, so a zero default reads as None. st_Array at 2 is the highest value.
	/// </summary>
	public enum __MIDL___MIDL_itf_VelroNo_BO_0003_0020_0128 : int
	{
		st_None = 0,

		st_Primitive = 1,

		st_Array = 2,
	}

	#pragma warning restore 1591
}
