namespace Interop.DVModelServiceAPILib
{
	/// <summary>
	/// Each member is a single bit, so one result can carry several outcomes OR-ed together; test
	/// one with (value &amp; flag) != 0 rather than ==, since a combined result equals no single
	/// member. Zero means no bit is set, so compatible can only be tested with ==, never with a bit
	/// test. Bits 0x400 to 0x8000 and 0x2000000 to 0x4000000 have no member, so a result can hold
	/// bits that no name covers. The underlying type is a signed int, which is why the top bit,
	/// 0x80000000, is written as -2147483648; comparing results as signed numbers puts that member
	/// below zero and below every other flag.
	/// </summary>
	public enum __MIDL___MIDL_itf_ModelServiceAPI_0000_0062_0001
	{
		/// <summary>
		/// sdc_Compatible = 0
		/// </summary>
		sdc_Compatible = 0,
		
		/// <summary>
		/// sdc_Incompatible_Length = 0x1
		/// </summary>
		sdc_Incompatible_Length = 1,
		
		/// <summary>
		/// sdc_Incompatible_ValueType = 0x2
		/// </summary>
		sdc_Incompatible_ValueType = 2,
		
		/// <summary>
		/// sdc_Incompatible_Unit = 0x4
		/// </summary>
		sdc_Incompatible_Unit = 4,
		
		/// <summary>
		/// sdc_Incompatible_Scaling = 0x8
		/// </summary>
		sdc_Incompatible_Scaling = 8,
		
		/// <summary>
		/// sdc_Incompatible_Factor = 0x10
		/// </summary>
		sdc_Incompatible_Factor = 16,
		
		/// <summary>
		/// sdc_Incompatible_Offset = 0x20
		/// </summary>
		sdc_Incompatible_Offset = 32,
		
		/// <summary>
		/// sdc_Incompatible_Minimum = 0x40
		/// </summary>
		sdc_Incompatible_Minimum = 64,
		
		/// <summary>
		/// sdc_Incompatible_Maximum = 0x80
		/// </summary>
		sdc_Incompatible_Maximum = 128,
		
		/// <summary>
		/// sdc_Incompatible_InvalidValue = 0x100
		/// </summary>
		sdc_Incompatible_InvalidValue = 256,
		
		/// <summary>
		/// sdc_Incompatible_InitValue = 0x200
		/// </summary>
		sdc_Incompatible_InitValue = 512,
		
		/// <summary>
		/// sdc_Inconsistent_Data_Spec = 0x10000
		/// </summary>
		sdc_Inconsistent_Data_Spec = 65536,
		
		/// <summary>
		/// sdc_Missing_SignalDefineOfEnumElement = 0x20000
		/// </summary>
		sdc_Missing_SignalDefineOfEnumElement = 131072,
		
		/// <summary>
		/// sdc_Incompatible_SignalDefineAndEnumElement = 0x40000
		/// </summary>
		sdc_Incompatible_SignalDefineAndEnumElement = 262144,
		
		/// <summary>
		/// sdc_Incompatible_Min_Range_Boundary = 0x80000
		/// </summary>
		sdc_Incompatible_Min_Range_Boundary = 524288,
		
		/// <summary>
		/// sdc_Incompatible_Max_Range_Boundary = 0x100000
		/// </summary>
		sdc_Incompatible_Max_Range_Boundary = 1048576,
		
		/// <summary>
		/// sdc_Incompatible_Bit_Length_Min_Range_Boundary = 0x200000
		/// </summary>
		sdc_Incompatible_Bit_Length_Min_Range_Boundary = 2097152,
		
		/// <summary>
		/// sdc_Incompatible_Bit_Length_Max_Range_Boundary = 0x400000
		/// </summary>
		sdc_Incompatible_Bit_Length_Max_Range_Boundary = 4194304,
		
		/// <summary>
		/// sdc_Different_Encoding = 0x800000
		/// </summary>
		sdc_Different_Encoding = 8388608,
		
		/// <summary>
		/// sdc_IncompatibleByteArrays = 0x1000000
		/// </summary>
		sdc_IncompatibleByteArrays = 16777216,
		
		/// <summary>
		/// sdc_Incompatible_NumberOfSignals = 0x8000000
		/// </summary>
		sdc_Incompatible_NumberOfSignals = 134217728,
		
		/// <summary>
		/// sdc_Missing_MappingOfSignal = 0x10000000
		/// </summary>
		sdc_Missing_MappingOfSignal = 268435456,
		
		/// <summary>
		/// sdc_Incompatible_Signals = 0x20000000
		/// </summary>
		sdc_Incompatible_Signals = 536870912,
		
		/// <summary>
		/// sdc_No_SignalToDataElementMappingConfig = 0x40000000
		/// </summary>
		sdc_No_SignalToDataElementMappingConfig = 1073741824,
		
		/// <summary>
		/// sdc_SignalNotPartOfSignalGroup = 0x80000000
		/// </summary>
		sdc_SignalNotPartOfSignalGroup = -2147483648,
	}
}
