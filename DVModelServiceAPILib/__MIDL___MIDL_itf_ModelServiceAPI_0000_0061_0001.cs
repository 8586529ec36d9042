/*
 * Lists the outcomes of a compatibility check. Each nonzero member sets a single bit of a 32-bit
 * signed value, so several mismatches can be reported together by OR-ing them into one result.
 */
namespace Interop.DVModelServiceAPILib {
    public enum __MIDL___MIDL_itf_ModelServiceAPI_0000_0061_0001 {
        
        /// <summary>
        /// Zero means that no incompatibility bit is set. For example, Unit (4) combined with
        /// Offset (32) gives 36, which is not Compatible.
        /// </summary>
        sdc_Compatible = 0,
        
        sdc_Incompatible_Length = 1,
        
        sdc_Incompatible_ValueType = 2,
        
        sdc_Incompatible_Unit = 4,
        
        sdc_Incompatible_Scaling = 8,
        
        sdc_Incompatible_Factor = 16,
        
        sdc_Incompatible_Offset = 32,
        
        sdc_Incompatible_Minimum = 64,
        
        sdc_Incompatible_Maximum = 128,
        
        sdc_Incompatible_InvalidValue = 256,
        
        sdc_Incompatible_InitValue = 512,
        
        sdc_Inconsistent_Data_Spec = 65536,
        
        sdc_Missing_SignalDefineOfEnumElement = 131072,
        
        sdc_Incompatible_SignalDefineAndEnumElement = 262144,
        
        sdc_Incompatible_Min_Range_Boundary = 524288,
        
        sdc_Incompatible_Max_Range_Boundary = 1048576,
        
        sdc_Incompatible_Bit_Length_Min_Range_Boundary = 2097152,
        
        sdc_Incompatible_Bit_Length_Max_Range_Boundary = 4194304,
        
        sdc_Different_Encoding = 8388608,
        
        sdc_IncompatibleByteArrays = 16777216,
        
        sdc_Incompatible_NumberOfSignals = 134217728,
        
        sdc_Missing_MappingOfSignal = 268435456,
        
        sdc_Incompatible_Signals = 536870912,
        
        sdc_No_SignalToDataElementMappingConfig = 1073741824,
        
        /// <summary>
        /// This member is bit 31 of the signed underlying int, so it reads as int.MinValue, and any
        /// combination that includes it is negative.
        /// </summary>
        sdc_SignalNotPartOfSignalGroup = -2147483648,
    }
}
