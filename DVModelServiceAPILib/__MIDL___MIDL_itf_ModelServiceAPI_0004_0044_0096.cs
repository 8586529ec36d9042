/*
 * Names one kind of standardized or vendor-specific module. The values run consecutively from 0 to
 * 15, so each value identifies a single kind rather than combining as flags.
 */
namespace Interop.DVModelServiceAPILib {
    public enum __MIDL___MIDL_itf_ModelServiceAPI_0004_0044_0096 {
        
        /// <summary>
        /// Zero is also the default value of this enum type, and it selects no kind.
        /// </summary>
        st_None = 0,
        
        st_AnyStandardized = 1,
        
        st_BasicSoftwareModeManager = 2,
        
        st_ComManager = 3,
        
        st_CryptoServiceManager = 4,
        
        st_DevelopmentErrorTracer = 5,
        
        st_DiagnosticCommunicationManager = 6,
        
        st_DiagnosticEventManager = 7,
        
        st_DiagnosticLogAndTrace = 8,
        
        st_EcuManager = 9,
        
        st_FunctionInhibitionManager = 10,
        
        st_NonVolatileRamManager = 11,
        
        st_OperatingSystem = 12,
        
        st_SyncBaseTimeManager = 13,
        
        st_VendorSpecific = 14,
        
        st_WatchDogManager = 15,
    }
}
