/*
 * Selects one of five mutually exclusive options, numbered 0 through 4, with None as the zero
 * default.
 */
namespace Interop.DVModelServiceAPILib {
    public enum __MIDL___MIDL_itf_ModelServiceAPI_0004_0044_0103 {
        
        dasp_None = 0,
        
        dasp_Linear = 1,
        
        dasp_Square = 2,
        
        dasp_Rectangular = 3,
        
        dasp_FullyFlexible = 4,
    }
}
