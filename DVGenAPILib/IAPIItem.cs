/*
 * Declares numeric enums and two dual COM interfaces through which managed code reaches a COM
 * object model without a generated interop assembly. IAPIInstance maps an IDispatch object to an
 * int and an int back to an IDispatch object. IAPIItem is the main read-only view of one model
 * element: GUID and several name strings, a GenType tag, content objects (plain, context-dependent
 * and attribute content), and attribute access by name or by index. A caller typically reads
 * GetAttributeCount, fetches each name with GetAttributeName, and passes that name to GetAttribute
 * or IsAttributeLink.
 */
namespace Interop.DVGenAPILib
{
    /// <summary>
    /// Generation Service need types
    /// </summary>
    public enum GenServiceNeedType
    {
        /// <summary>
        /// Members carry no explicit values, so C# numbers them from 0 in declaration order:
        /// snt_GenNVMBlockNeed is 0 and snt_GenBswMNeed is 1. Inserting or reordering a member
        /// renumbers every member after it.
        /// </summary>
        snt_GenNVMBlockNeed,
        snt_GenBswMNeed,
        snt_GenCsMNeed,
        snt_GenDemNeed,
        snt_GenDcmOBDInfoNeed,
        snt_GenDcmOBDPIDNeed,
        snt_GenDemDiagEnableConditionNeed,
        snt_GenDemDiagEventInfoNeed,
        snt_GenDemDiagOperationCycleNeed,
        snt_GenDemDiagStorageConditionNeed,
        snt_GenDemDTCStatusChangeNotificationNeed,
        snt_GenDemOBDRationNeed,
        snt_GenDemWarningIndicatorRequestedBitNeed,
        snt_GenDltUserNeed,
        snt_GenDoIPActivationLineNeed,
        snt_GenDoIPGIDNeed,
        snt_GenDoIPGIDSynchronizationNeed,
        snt_GenDoIPPowerModeStatusNeed,
        snt_GenDoIPRoutingActivationAuthenticationNeed,
        snt_GenDoIPRoutingActivationConfirmationNeed,
        snt_GenStbMUserNeed,
        snt_GenCOMMUserNeed,
        snt_GenFunctionInhibitionNeed,
        snt_GenDiagEventNeed,
        snt_GenECUMUserNeed,
        snt_GenDiagCommunicationNeed,
        /// <summary>
        /// Last member, value 26. Adding new members after it leaves all existing numbers
        /// unchanged.
        /// </summary>
        snt_GenSupervisedEntityNeed
    }

    /// <summary>
    /// Filter types
    /// </summary>
    public enum GenSignalDataFilterType
    {
        /// <summary>
        /// Numbered from 0 (sdf_GenAlways) to 14 (sdf_GenOneEveryN).
        /// </summary>
        sdf_GenAlways,
        sdf_GenNever,
        /// <summary>
        /// From here to sdf_GenNewIsGreaterOrEqual the members come in opposite pairs at an even
        /// value and the next odd value. For example, 2/3 are equals/differs X, 8/9 are
        /// within/outside, and 10/11 are greater/less-or-equal.
        /// </summary>
        sdf_GenMaskedNewEqualsX,
        sdf_GenMaskedNewDiffersX,
        sdf_GenNewIsEqual,
        sdf_GenNewIsDifferent,
        sdf_GenMaskedNewEqualsMaskedOld,
        sdf_GenMaskedNewDiffersMaskedOld,
        sdf_GenNewIsWithin,
        sdf_GenNewIsOutside,
        sdf_GenNewIsGreater,
        sdf_GenNewIsLessOrEqual,
        sdf_GenNewIsLess,
        sdf_GenNewIsGreaterOrEqual,
        sdf_GenOneEveryN
    }

    /// <summary>
    /// Size semantic definitions
    /// </summary>
    public enum GenSizeSemantic
    {
        /// <summary>
        /// ssgenFix is 0, which is also default(GenSizeSemantic), and ssgenVar is 1.
        /// </summary>
        ssgenFix,
        ssgenVar
    }

    /// <summary>
    /// Task schedule semantics
    /// </summary>
    public enum GenTaskSchedule
    {
        /// <summary>
        /// taskGenScheduleNon is 0, so it is the value an unset field of this type holds.
        /// </summary>
        taskGenScheduleNon,
        taskGenScheduleFull
    }

    /// <summary>
    /// Task types handled by the generation
    /// </summary>
    public enum GenTaskType
    {
        /// <summary>
        /// The values are 0, 1 and 2 in the order listed.
        /// </summary>
        taskGenApplication,
        taskGenBSWScheduler,
        taskGenNonRTE
    }

    /// <summary>
    /// Data transformation mapping directions
    /// </summary>
    public enum GenTexttableMappingDirection
    {
        /// <summary>
        /// The value names are used exactly as declared. They are numbered 0, 1 and 2.
        /// </summary>
        tmd_GenFirst2Second,
        tmd_GenSecond2First,
        tmd_GetBidirectional
    }

    /// <summary>
    /// Time units
    /// </summary>
    public enum GenTimeUnit
    {
        /// <summary>
        /// Ordered from the smallest unit to the largest, with values 0, 1 and 2.
        /// </summary>
        tuGenUSEC,
        tuGenMSEC,
        tuGenSEC
    }

    /// <summary>
    /// Time handling types
    /// </summary>
    public enum GenTimerType
    {
        /// <summary>
        /// The explicit 1 shifts the sequence: ttGenCyclic is 1, ttGenOnce is 2 and ttGenDynamic is
        /// 3. As a result default(GenTimerType) is 0, which matches no named member.
        /// </summary>
        ttGenCyclic = 1,
        ttGenOnce,
        ttGenDynamic
    }

    /// <summary>
    /// Transformation kinds
    /// </summary>
    public enum GenTransformationKind
    {
        /// <summary>
        /// tk_None is 0, so an uninitialized GenTransformationKind reads as tk_None.
        /// </summary>
        tk_None,
        tk_SOMEIP
    }

    /// <summary>
    /// Trigger source semantics
    /// </summary>
    public enum GenTriggerSourceType
    {
        /// <summary>
        /// tstNone is 0 and is the default. The three access kinds follow as 1, 2 and 3.
        /// </summary>
        tstNone,
        tstModeSwitchAccess,
        tstOperationAccess,
        tstDataAccess
    }

    /// <summary>
    /// Raw API item types.
    /// </summary>
    public enum GenType
    {
        /// <summary>
        /// The explicit -1 makes the next member restart at 0, so itGenItemSet is 0 and
        /// itGenItemContent is 1. A default(GenType) is therefore itGenItemSet, not itGenNone.
        /// </summary>
        itGenNone = -1,
        itGenItemSet,
        itGenItemContent,
        itGenItemAttrContent,
        itGenGenericAttribute,
        itGenAttributeDefinition,
        /// <summary>
        /// Each _obsolete_ member still takes a number (this one is 5). Deleting one would shift
        /// every later value, for example itGenECUProject from 8 to 7.
        /// </summary>
        itGenFileEntry_obsolete_,
        itGenFileEntrySet_obsolete_,
        itGenVehicleProject_obsolete_,
        itGenECUProject,
        itGenVehicleConfiguration_obsolete_,
        itGenFunction_obsolete_,
        itGenFunctionPort_obsolete_,
        /// <summary>
        /// Value 12. Each value equals the member's position counted from itGenItemSet at 0.
        /// </summary>
        itGenComponentType,
        itGenPortPrototype,
        itGenDataElementPrototype,
        itGenDataTypeInteger,
        itGenDataTypeReal,
        itGenDataTypeBool,
        itGenDataTypeOpaque,
        itGenComponent,
        itGenSignalPort,
        itGenSignal,
        itGenSignalSymbConst_obsolete_,
        itGenSignalGroup,
        itGenSystemSignal,
        itGenECU,
        itGenNetworkNode_obsolete_,
        itGenCANNetwork_obsolete_,
        itGenCANFrame_obsolete_,
        itGenNetworkSignal,
        itGenMappedNetworkSignal,
        itGenMultiplexorGroup_obsolete_,
        itGenTask,
        itGenRunnable,
        itGenCyclicTrigger,
        itGenDataReceptionTrigger,
        itGenFrameTxNodeRelation_obsolete_,
        itGenSignalTxNodeRelation_obsolete_,
        itGenSignalRxNodeRelation_obsolete_,
        itGenMappedSignalRxNodeRelation_obsolete_,
        itGenDeviceAccessor_obsolete_,
        itGenRunnableDataAccess,
        itGenDataTypeRecord,
        itGenRecordElement,
        itGenConstant,
        itGenComposElementConstant,
        itGenMappedNetworkSignalGroup,
        itGenOperationPrototype,
        itGenApplicationError,
        itGenArgumentPrototype,
        itGenOPInvocationTrigger,
        itGenDataSendComplTrigger,
        itGenRunnableOperationAccess,
        itGenOperationPort,
        itGenFlexRayCluster_obsolete_,
        itGenLINNetwork_obsolete_,
        itGenFlexRayFrame_obsolete_,
        itGenLINUnconditionalFrame_obsolete_,
        itGenLINSporadicFrame_obsolete_,
        itGenLINEventTriggeredFrame_obsolete_,
        itGenDataTypeArray,
        itGenExclusiveArea,
        itGenExclusiveAreaAccess,
        itGenInterRunnableVariable,
        itGenInterRunnableVariableAccess,
        itGenDataTypeEnumeration,
        itGenEnumerationElement,
        itGenComponentPrototype,
        itGenPortDefinedArgumentValue,
        itGenOperationCallReturnsTrigger,
        itGenDataTypeString,
        itGenCalibrationParameter,
        itGenPerInstanceMemory,
        itGenCalibrationElementPrototype,
        itGenCalibrationPort,
        itGenOsApplication,
        itGenModeDeclaration,
        itGenModeDeclarationGroup,
        itGenModeDeclarationGroupPrototype,
        itGenModeSwitchTrigger,
        itGenModeSwitchAckTrigger,
        itGenModeExecutionInhibitor,
        itGenModeSwitchPoint,
        itGenDataReceptionErrorTrigger,
        itGenModePort,
        itGenOilAttributeStorage,
        itGenGenerationParameters,
        itGenTriggerSource,
        /// <summary>
        /// The block of members ending in 4 starts here at value 88 and runs through
        /// itGenDataReference4 at 99.
        /// </summary>
        itGenDataTypeNumericImpl4,
        itGenCompuScale,
        itGenDataTypeReference4,
        itGenModeAccessPoint,
        itGenDataTypeNumericApp4,
        itGenDataTypeBooleanApp4,
        itGenDataTypeStringApp4,
        itGenDataTypeRecordApp4,
        itGenDataTypeArrayApp4,
        itGenRecordElementApp4,
        itGenVirtChildConstant4,
        itGenDataReference4,
        itGenNvBlockDescriptor,
        itGenNvBlockDataPrototype,
        itGenNvBlockDataMapping,
        itGenNvMemoryBlock,
        itGenCOMSignal,
        itGenCOMSignalGroup,
        itGenDataTransformation,
        itGenLdCOMPdu,
        itGenOperationCOMObjects,
        itGenPredefinedVariant,
        itGenBackgroundTrigger,
        itGenDataTypeUnion,
        itGenUnionElement,
        itGenTexttableMapping,
        itGenTexttableValuePair,
        itGenRoleBasedPortAssignment,
        /// <summary>
        /// Last member, value 116. New item types appended after it keep all existing values
        /// stable.
        /// </summary>
        itGenServiceDependency
    }

    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface identified by that
    /// IID. FDual plus FDispatchable means calls can go through the vtable or through IDispatch by
    /// DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C7E77263-6018-4116-9C22-52099309BBC0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
                                                 System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IAPIInstance
    {
        /// <summary>
        /// InternalCall marks the body as supplied by the runtime, which forwards the call to the
        /// COM object. The argument is marshalled as an IDispatch pointer, so the object passed
        /// must expose IDispatch. The int result is the value UnmarshalInterface accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        int MarshalInterface([System.Runtime.InteropServices.In]
                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                             object pIDispatch);

        /// <summary>
        /// Counterpart of MarshalInterface: it takes an int and returns an object marshalled from
        /// an IDispatch pointer. Callers must cast the result to the interface they expect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object UnmarshalInterface([System.Runtime.InteropServices.In] int lInterfaceID);
    }

    /// <summary>
    /// A separate IID from IAPIInstance. Member order and DispIds must match the COM interface,
    /// because vtable calls depend on declaration order and late-bound calls depend on DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("7F0A9F41-D38D-41F2-B728-2CA7FD523F81")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
                                                 System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IAPIItem
    {
        /// <summary>
        /// Read-only string returned as a BSTR. The DispId appears on both the property and its
        /// getter so both map to the same dispatch member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string GUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Name, OrgName and ShortName are three independent BSTR getters with DispIds 2, 4 and 5.
        /// Their contents come entirely from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ComAliasName records that this int-based property is the GenType enum. A result of -1
        /// means itGenNone.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILib.GenType")]
        GenType Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILib.GenType")]
            get;
        }

        /// <summary>
        /// Declared after Type, matching DispId 4. Moving it would change its vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        string OrgName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(5)]
        string ShortName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Description string, DispId 6. The DispIds used by this interface are not contiguous;
        /// each one is whatever the COM server defines for that member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        string Description
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returns the content object as an interface pointer, not an IDispatch, so it goes through
        /// the IAPIItemContent vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        IAPIItemContent Content
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IndexerName makes the C# indexer item[context] appear as a property named ContextContent
        /// to COM and to other languages. It takes another IAPIItem as the context and returns the
        /// content seen from that context.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("ContextContent")]
        [System.Runtime.InteropServices.DispId(11)]
        IAPIItemContent this[
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            IAPIItem pContext]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A distinct content object for attributes, of type IAPIItemAttrContent rather than
        /// IAPIItemContent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        IAPIItemAttrContent AttributeContent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Looks up one attribute value by name, with name and result passed as BSTRs. The outcome
        /// for an unknown name is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAttribute([System.Runtime.InteropServices.In]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string bstrAttributeName);

        /// <summary>
        /// Together with GetAttributeName, allows enumerating every attribute. The valid index
        /// range is set by the COM server and is not checked on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        int GetAttributeCount();

        /// <summary>
        /// Returns the attribute name at lIndex. That name can then be passed to GetAttribute or
        /// IsAttributeLink.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAttributeName([System.Runtime.InteropServices.In] int lIndex);

        /// <summary>
        /// Takes the same attribute name as GetAttribute and reports whether that attribute is a
        /// link.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        bool IsAttributeLink([System.Runtime.InteropServices.In]
                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                             string bstrAttributeName);

        /// <summary>
        /// Identity is decided by the COM object. The managed == operator on two IAPIItem variables
        /// compares only the wrapper references.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(23)]
        bool IsItemEqual([System.Runtime.InteropServices.In]
                         [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                         IAPIItem pIAPIItem);

        /// <summary>
        /// Getter only, with no setter declared, so managed code can read this flag but not change
        /// it through the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        bool ReadOnly
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24)]
            get;
        }
    }
}
