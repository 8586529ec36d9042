/*
 * Declares two COM interfaces that managed code uses to call into a native model service.
 * IMSUtilityAPI holds checks and lookups over ObleRo model items: comparing items, converting an
 * integer by time unit, judging mapping relevance against an ECU project, generator state queries
 * and an E2E connection lookup. It also returns the IMSVariantMatrix that the second interface
 * describes. Neither interface has a managed body, so every call goes through a runtime callable
 * wrapper to the native object, and the MarshalAs attributes decide how arguments and results are
 * converted. No member sets PreserveSig, so a failing HRESULT from the native side surfaces as an
 * exception, and the declared return value is the native [out, retval] parameter.
 */
namespace Interop.DVModelServiceAPILib {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The GUID is this interface's COM identity, so changing it makes the cast or QueryInterface
    /// on the tool's object fail. With FDual and FDispatchable, members are reachable both through
    /// the vtable and through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("285C3A44-8293-42B3-8C23-846BF69DB50C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMSUtilityAPI {
        
        /// <summary>
        /// For a ComImport interface, declaration order sets the vtable slot of each member. Keep
        /// every member in place and add new ones only at the end, or early-bound calls reach the
        /// wrong native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool ItemsEqual(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IBOItem ptrObj1, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IBOItem ptrObj2);
        
        /// <summary>
        /// lVal is a 32-bit integer in the unit given by tUnit. The method returns a flag and
        /// delivers the result through pConvertedValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool ConvertToDouble(
                        [System.Runtime.InteropServices.In()] int lVal, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.ComAliasName("Interop.DVModelServiceAPILib.DVTimeUnit")] Interop.DVModelServiceAPILib.DVTimeUnit tUnit, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref double pConvertedValue);
        
        /// <summary>
        /// Takes no input and returns a BSTR that the marshaller copies into a managed string and
        /// then frees, so the caller has nothing to release. The content and format of the string
        /// are decided on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CreateTimeStamp();
        
        /// <summary>
        /// A ComImport interface is dual by default, so the first seven vtable slots belong to
        /// IUnknown and IDispatch. This member is the fourth declared, after ItemsEqual (7),
        /// ConvertToDouble (8) and CreateTimeStamp (9), which puts it in slot 10. It matches DispId
        /// 10 only by position: inserting one member above it moves it to slot 11, while its DispId
        /// stays 10.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool IsCompositionPrototype([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IComponentPrototype pICompPrototype);
        
        /// <summary>
        /// The getter below repeats DispId 12 on purpose. A property and its accessor must share
        /// the dispatch id so IDispatch maps the property name to the same member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        Interop.DVModelServiceAPILib.IMSSoftwareDesignUtilityAPI SoftwareDesignUtilityAPI {
            // Every read is a call into the native object, not a stored field. The returned
            // interface pointer is wrapped for managed use, and a null pointer from the native
            // side comes back as null.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The channel is typed as IBOItem, so any item type compiles here. Whether the native side
        /// accepts that item is not checked by this declaration. The name comes back as a BSTR that
        /// is copied into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAppropriateComChannelName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IBOItem ptrComChannel);
        
        /// <summary>
        /// This property and its getter both use DispId 20 so the late-bound property name and the
        /// accessor resolve to one member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        Interop.DVModelServiceAPILib.IMSECUImplementationUtilityAPI ECUImplementationUtilityAPI {
            // Like SoftwareDesignUtilityAPI, this property has no setter, so managed code cannot
            // replace the utility object. Its getter takes the vtable slot directly after
            // GetAppropriateComChannelName.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// One call returns a whole IBOItemSet, so the caller iterates the result instead of asking
        /// for single items. The IComponentType parameter type limits at compile time what can be
        /// passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IBOItemSet GetHierarchyAtomicPrototypesOfComponentType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IComponentType pIComponentType);
        
        /// <summary>
        /// Takes two inputs, the item under test and the ECU project it is judged against, so the
        /// same item can give different answers for different projects. Arguments are passed by
        /// position, so their order must match the native signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        bool IsECUDataMappingRelevant(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IBOItem ptrBOItemTest, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IECUProject ptrECUP);
        
        /// <summary>
        /// Works on a name string, not an item. A null managed string is passed as a null BSTR, and
        /// what the native side answers for it is decided there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        bool IsInternalClusterSignal([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrClusterSignalName);
        
        /// <summary>
        /// Frame counterpart of IsInternalClusterSignal, with the same string-in, bool-out shape.
        /// Swapping the declaration order of the two would silently swap which native method each
        /// name reaches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool IsInternalClusterFrame([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrClusterFrameName);
        
        /// <summary>
        /// Has the same parameter list as IsECUDataMappingRelevant, so mixing the two up compiles
        /// without error. Only the method name, its DispId 25 and its vtable position select the
        /// service-mapping check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        bool IsECUServiceMappingRelevant(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IBOItem ptrBOItemTest, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IECUProject ptrECUP);
        
        /// <summary>
        /// Asks about a generator object for the given application configuration type. The
        /// DVGeneratorState result crosses as a plain integer and is cast straight to the managed
        /// enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.ComAliasName("Interop.DVModelServiceAPILib.DVGeneratorState")]
        Interop.DVModelServiceAPILib.DVGeneratorState GetCodeGeneratorState(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("Interop.DVModelServiceAPILib.PrxApplicationConfigType")] Interop.DVModelServiceAPILib.PrxApplicationConfigType appType, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IExternalGenerator ptrGenerator);
        
        /// <summary>
        /// Takes a tool path string where GetCodeGeneratorState takes a generator object. Both
        /// return DVGeneratorState, so one piece of caller code can handle either result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.ComAliasName("Interop.DVModelServiceAPILib.DVGeneratorState")]
        Interop.DVModelServiceAPILib.DVGeneratorState CheckCodeGeneratorState(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("Interop.DVModelServiceAPILib.PrxApplicationConfigType")] Interop.DVModelServiceAPILib.PrxApplicationConfigType appType, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrToolPath);
        
        /// <summary>
        /// Returns nothing. Whatever the call produces happens on the native side, and in managed
        /// code the only sign of failure is an exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void ReportFilteredDataTypes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IBOItem pIBOItem_Context);
        
        /// <summary>
        /// The result comes back through the out parameter E2EConnection rather than a return
        /// value, which is why the declared return type is void. The five inputs are passed in the
        /// order shown. If the native side writes a null pointer to the out parameter, it arrives
        /// as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void GetE2EConnection(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IECUProject ECUProject, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IBOItem Context, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IPortPrototype PortPrototype, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IBOItem Prototype, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("Interop.DVModelServiceAPILib.E2ECSDirection")] Interop.DVModelServiceAPILib.E2ECSDirection Direction, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Interop.ObleRo.IE2EConnection E2EConnection);
        
        /// <summary>
        /// In this file, IMSVariantMatrix instances come from this call. The matrix is built on the
        /// native side from the evaluated variant set passed in, and the IMSVariantMatrix methods
        /// then work on that result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.DVModelServiceAPILib.IMSVariantMatrix GetVariantMatrix([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IEvaluatedVariantSet pIEvaluatedVariantSet);
    }
    
    /// <summary>
    /// This interface has its own GUID and DispId numbering, which starts again at 1. Its ids are
    /// independent of IMSUtilityAPI and must match this interface's own type library entry.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("9FC0CE26-8C1B-4DF0-9051-F4F8B52D4ABF")]
    public interface IMSVariantMatrix {
        
        /// <summary>
        /// The vtable order here is GetPredefinedVariants, GetPBVCriterions, GetValue,
        /// GetValueSymbol, GetPredefinedVariantsWithValue, IsEffectivelyInvariant. Reordering these
        /// members shifts every early-bound call that follows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.DVModelServiceAPILib.IMSBOItemSet GetPredefinedVariants();
        
        /// <summary>
        /// Returns the criteria, which are the second index of GetValue and GetValueSymbol.
        /// Together with GetPredefinedVariants it gives the pairs those methods accept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.DVModelServiceAPILib.IMSBOItemSet GetPBVCriterions();
        
        /// <summary>
        /// Indexes the matrix by one predefined variant and one criterion, in that argument order,
        /// and returns the cell as an IPBVCriterionValue item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.ObleRo.IPBVCriterionValue GetValue(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IPredefinedVariant pIPredefinedVariant, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IPBVCriterion pIPBVCriterion);
        
        /// <summary>
        /// Takes the same pair as GetValue but returns a BSTR instead of an item, so a caller that
        /// needs only text saves a second call on a value object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetValueSymbol(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IPredefinedVariant pIPredefinedVariant, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IPBVCriterion pIPBVCriterion);
        
        /// <summary>
        /// Works the opposite way to GetValue. Given a criterion and a 32-bit integer, it returns
        /// the set of predefined variants, so the query is by number rather than by an
        /// IPBVCriterionValue item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interop.DVModelServiceAPILib.IMSBOItemSet GetPredefinedVariantsWithValue(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IPBVCriterion pIPBVCriterion, 
                        [System.Runtime.InteropServices.In()] int lValue);
        
        /// <summary>
        /// Takes any IBOItem, not a variant or a criterion, and returns one bool for that item from
        /// this matrix.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool IsEffectivelyInvariant([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IBOItem pIBOItem);
    }
}
