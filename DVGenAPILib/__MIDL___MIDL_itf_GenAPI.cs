/*
 * Declares a flat set of int-backed enumerations and nothing else: no methods, fields or shared
 * state, so there is no call order to keep and each enum stands on its own. They cover text and
 * data encodings, task, component, port and interface kinds, read, write and mode-switch access
 * options, message severities and priorities, OS object kinds, generation modes, service needs and
 * a long catalogue of item types. Every member carries an explicit number, so casting an int to
 * one of these types yields the member with that number. Several enums end with a count member one
 * past their highest real value. Related enums number the same concepts differently, so converting
 * between them takes a lookup rather than a cast.
 */
namespace Interop.DVGenAPILib {
    /// <summary>
    /// Twelve text encodings numbered 0 through 11 with no gaps. C# zero-initializes enum fields,
    /// so an unassigned value of this type reads as chencGenUS_ASCII. UTF-8 is 1 here but 12 in the
    /// data-encoding enum further down, so a value cannot be cast from one of these types to the
    /// other.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0011 {
        
        chencGenUS_ASCII = 0,
        
        chencGenUTF_8 = 1,
        
        chencGenUTF_16 = 2,
        
        chencGenISO_8859_1 = 3,
        
        chencGenISO_8859_2 = 4,
        
        chencGenISO_8859_3 = 5,
        
        chencGenISO_8859_4 = 6,
        
        chencGenISO_8859_5 = 7,
        
        chencGenISO_8859_6 = 8,
        
        chencGenISO_8859_7 = 9,
        
        chencGenISO_8859_8 = 10,
        
        chencGenISO_8859_9 = 11,
    }
    
    /// <summary>
    /// Three task kinds, 0 to 2. As the zero member, taskGenApplication is what default(T) and any
    /// unassigned field hold.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0012 {
        
        taskGenApplication = 0,
        
        taskGenBSWScheduler = 1,
        
        taskGenNonRTE = 2,
    }
    
    /// <summary>
    /// rtettGenAuto is 0, so a field that is never set reads as Auto rather than Basic or Extended.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0013 {
        
        rtettGenAuto = 0,
        
        rtettGenBasic = 1,
        
        rtettGenExtended = 2,
    }
    
    /// <summary>
    /// Only 0 and 1 are named. An int such as 2 still casts to this type without error, and only
    /// Enum.IsDefined reports it as unnamed.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0014 {
        
        taskGenScheduleNon = 0,
        
        taskGenScheduleFull = 1,
    }
    
    /// <summary>
    /// Eleven component kinds numbered 0 to 10, counting crtGenNone, followed by a count member.
    /// ctrGenComposition has a different prefix from its neighbours but still holds 1 in the same
    /// sequence.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0015 {
        
        crtGenNone = 0,
        
        ctrGenComposition = 1,
        
        crtGenApplication = 2,
        
        crtGenSensorActuator = 3,
        
        crtGenServiceComponent = 4,
        
        crtGenCalibrationComponent = 5,
        
        crtGenNvBlockComponent = 6,
        
        crtGenAppIOHwAbstraction = 7,
        
        crtGenAppComplexDriver = 8,
        
        crtGenSrvIOHwAbstraction = 9,
        
        crtGenSrvComplexDriver = 10,
        
        /// <summary>
        /// This is not a kind itself. 11 is one past crtGenSrvComplexDriver, so a loop from 0 while
        /// i &lt; 11 visits all eleven kinds, crtGenNone included, and an array of that length has
        /// one slot per kind.
        /// </summary>
        _crtGenCount = 11,
    }
    
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0016 {
        
        ctGenSourceCode = 0,
        
        ctGenObjectCode = 1,
        
        /// <summary>
        /// _ctGenCount equals 2, the number of code kinds above it, by the same one-past-the-last
        /// rule.
        /// </summary>
        _ctGenCount = 2,
    }
    
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0017 {
        
        /// <summary>
        /// pcnGenUnknown lies below the counted range: _pcnGenCount is 4 and covers only 0 to 3.
        /// Because default(T) is 0, an unassigned field reads as pcnGenInternal, not Unknown, so -1
        /// has to be set explicitly. Used as an array index, -1 would throw
        /// IndexOutOfRangeException.
        /// </summary>
        pcnGenUnknown = -1,
        
        pcnGenInternal = 0,
        
        pcnGenExternal = 1,
        
        pcnGenIntExt = 2,
        
        pcnGenNotConnected = 3,
        
        _pcnGenCount = 4,
    }
    
    /// <summary>
    /// Six access kinds, 0 to 5, with _rdaGenCount = 6 one past the last. rdaGenDirectByValue comes
    /// after the buffered, polling and waiting kinds instead of next to rdaGenDirect, so numeric
    /// order does not group kinds by name.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0018 {
        
        rdaGenNone = 0,
        
        rdaGenDirect = 1,
        
        rdaGenBuffered = 2,
        
        rdaGenPolling = 3,
        
        rdaGenWaiting = 4,
        
        rdaGenDirectByValue = 5,
        
        _rdaGenCount = 6,
    }
    
    /// <summary>
    /// This enum and the next three follow the same pattern, with None at 0 and a count member one
    /// past the highest real value: 3 here, then 2, 3 and 3.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0019 {
        
        roaGenNone = 0,
        
        roaGenDirect = 1,
        
        roaGenAsync = 2,
        
        _roaGenCount = 3,
    }
    
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0020 {
        
        msaGenNone = 0,
        
        msaGenSwitch = 1,
        
        _msaGenCount = 2,
    }
    
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0021 {
        
        rtaGenNone = 0,
        
        rtaGenAckPolling = 1,
        
        rtaGenAckWaiting = 2,
        
        _rtaGenCount = 3,
    }
    
    /// <summary>
    /// rorGenNone, rorGenPolling and rorGenWaiting hold 0, 1 and 2, the same numbers as rtaGenNone,
    /// rtaGenAckPolling and rtaGenAckWaiting above. A cast between these two types therefore keeps
    /// the polling or waiting choice.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0022 {
        
        rorGenNone = 0,
        
        rorGenPolling = 1,
        
        rorGenWaiting = 2,
        
        _rorGenCount = 3,
    }
    
    /// <summary>
    /// The three Ack members again use 0, 1 and 2 in the same order as the rtaGen members. This
    /// type has no count member, so its range is known only from its highest value, 2.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0023 {
        
        msamGenAckNone = 0,
        
        msamGenAckPolling = 1,
        
        msamGenAckWaiting = 2,
    }
    
    /// <summary>
    /// Four port interface kinds numbered 0 to 3. pitGenSenderReceiver is the zero value that an
    /// unset field takes.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0024 {
        
        pitGenSenderReceiver = 0,
        
        pitGenClientServer = 1,
        
        pitGenCalibration = 2,
        
        pitGenMode = 3,
    }
    
    /// <summary>
    /// This is an ordered list, not bit flags. InOut sits at 1 between In at 0 and Out at 2, and
    /// combining In with Out by bitwise OR gives 2, which is simply opArgDirOut.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0025 {
        
        opArgDirIn = 0,
        
        opArgDirInOut = 1,
        
        opArgDirOut = 2,
    }
    
    /// <summary>
    /// Two directions; only 0 and 1 are named, and genE2ECsDirectionCall is the default.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0026 {
        
        genE2ECsDirectionCall = 0,
        
        genE2ECsDirectionReturn = 1,
    }
    
    /// <summary>
    /// reaaGenNone is 0, so default(T) is None. RunsIn and CanEnter are separate values, 1 and 2,
    /// and cannot be combined as flags, since 1 | 2 = 3 has no name.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0029 {
        
        reaaGenNone = 0,
        
        reaaGenRunsIn = 1,
        
        reaaGenCanEnter = 2,
    }
    
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0030 {
        
        irvaGenNone = 0,
        
        irvaGenRead = 1,
        
        irvaGenWrite = 2,
        
        /// <summary>
        /// 3 equals irvaGenRead (1) OR irvaGenWrite (2), so a bitwise test such as (v &amp;
        /// irvaGenWrite) != 0 matches both Write and ReadWrite. The type carries no Flags
        /// attribute, but ToString still prints the ReadWrite name for 3 because that value is
        /// defined.
        /// </summary>
        irvaGenReadWrite = 3,
    }
    
    /// <summary>
    /// Two choices, with irvcGenDirect at 0 as the default.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0031 {
        
        irvcGenDirect = 0,
        
        irvcGenBuffered = 1,
    }
    
    /// <summary>
    /// cpsGenShared is 0 and is therefore the value of any unset field.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0032 {
        
        cpsGenShared = 0,
        
        cpsGenPerInstance = 1,
    }
    
    /// <summary>
    /// There is no None member here. eaimGenIRBlock holds 0, so an unset field silently selects it
    /// rather than reading as no choice.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0033 {
        
        eaimGenIRBlock = 0,
        
        eaimGenOSResource = 1,
        
        eaimGenNonPreemptive = 2,
        
        eaimGenCoopPlacement = 3,
    }
    
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0034 {
        
        mstGenOnEntry = 0,
        
        mstGenOnExit = 1,
        
        mstGenOnTransition = 2,
    }
    
    /// <summary>
    /// hi_GenNotHandled is 0, so a result left at default(T) reads as not handled. Keep and Replace
    /// must be assigned.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0035 {
        
        hi_GenNotHandled = 0,
        
        hi_GenKeep = 1,
        
        hi_GenReplace = 2,
    }
    
    /// <summary>
    /// Severity rises as the number falls. cmtGenError is 0, so sorting ascending lists errors
    /// first, and the test v &lt;= cmtGenWarning selects errors and warnings while excluding info.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0036 {
        
        cmtGenError = 0,
        
        cmtGenWarning = 1,
        
        cmtGenInfo = 2,
    }
    
    /// <summary>
    /// Numbering starts at 1, so default(T), which is 0, names no member: Enum.IsDefined returns
    /// false for it and ToString prints "0". Ascending order puts cmsGenHigh first.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0037 {
        
        cmsGenHigh = 1,
        
        cmsGenNormal = 2,
        
        cmsGenLow = 3,
    }
    
    /// <summary>
    /// oeOsekUndef is -1, below the sixteen object kinds 0 to 15 that _oeOsekTypeCount counts, so
    /// an index derived from this value must exclude Undef. default(T) is oeOsekOs, not Undef.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0038 {
        
        oeOsekUndef = -1,
        
        oeOsekOs = 0,
        
        oeOsekTask = 1,
        
        oeOsekAlarm = 2,
        
        oeOsekCounter = 3,
        
        oeOsekEvent = 4,
        
        oeOsekResource = 5,
        
        oeOsekMessage = 6,
        
        oeOsekISR = 7,
        
        oeOsekCOM = 8,
        
        oeOsekAppMode = 9,
        
        oeOsekNM = 10,
        
        oeOsekCPU = 11,
        
        oeOsekApplication = 12,
        
        oeOsekScheduletable = 13,
        
        oeOsekIocCommunication = 14,
        
        oeOsekSpinlock = 15,
        
        _oeOsekTypeCount = 16,
    }
    
    /// <summary>
    /// Six modes numbered 1 to 6, with _RTE_MAX_GEN_MODETYPE = 7 one past the last, so a loop from
    /// rteGenMode_RteGeneration (1) while below 7 runs six times. Nothing is named 0, so an unset
    /// field holds a value outside every mode.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0039 {
        
        rteGenMode_RteGeneration = 1,
        
        rteGenMode_RteContractPhase = 2,
        
        rteGenMode_CompTemplate = 3,
        
        rteGenMode_ECUTemplate = 4,
        
        rteGenMode_ECUCOILAttribStorageGeneration = 5,
        
        rteGenMode_ConsistencyCheck = 6,
        
        _RTE_MAX_GEN_MODETYPE = 7,
    }
    
    /// <summary>
    /// ctiGenNone is 0 and is the default; ctiGenAuto is the only other named value.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0040 {
        
        ctiGenNone = 0,
        
        ctiGenAuto = 1,
    }
    
    /// <summary>
    /// The values are not bit widths. The width is 8 &lt;&lt; value, so 0 gives 8, 1 gives 16 and 2
    /// gives 32.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0041 {
        
        avaGenAtomic8BitAccess = 0,
        
        avaGenAtomic16BitAccess = 1,
        
        avaGenAtomic32BitAccess = 2,
    }
    
    /// <summary>
    /// cgGenNone at 0 is the default, ahead of the const and define choices.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0042 {
        
        cgGenNone = 0,
        
        cgGenConst = 1,
        
        cgGenDefine = 2,
    }
    
    /// <summary>
    /// The values are not ordered by permission. caGenNotAccessible sits at 1 between ReadOnly at 0
    /// and ReadWrite at 2, so a test such as v &gt; caGenReadOnly matches NotAccessible as well as
    /// ReadWrite.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0043 {
        
        caGenReadOnly = 0,
        
        caGenNotAccessible = 1,
        
        caGenReadWrite = 2,
    }
    
    /// <summary>
    /// Three choices, 0 to 2. saipGenVoid is last, so an unset field means saipGenArgumentType, not
    /// void.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0044 {
        
        saipGenArgumentType = 0,
        
        saipGenArrayBaseType = 1,
        
        saipGenVoid = 2,
    }
    
    /// <summary>
    /// The values are indices, not version numbers. a2lGenVersion_160 is 1, so a version number has
    /// to be taken from the member name rather than read from its value.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0045 {
        
        a2lGenVersion_151 = 0,
        
        a2lGenVersion_160 = 1,
    }
    
    /// <summary>
    /// Fifteen filter kinds numbered 0 to 14, with no gaps and no count member; sdf_GenAlways at 0
    /// is the default. Each pair from 2 to 13 names a test and its negation, and the two values
    /// differ only in the lowest bit, so for example 10 ^ 1 gives 11.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0046 {
        
        sdf_GenAlways = 0,
        
        sdf_GenNever = 1,
        
        sdf_GenMaskedNewEqualsX = 2,
        
        sdf_GenMaskedNewDiffersX = 3,
        
        sdf_GenNewIsEqual = 4,
        
        sdf_GenNewIsDifferent = 5,
        
        sdf_GenMaskedNewEqualsMaskedOld = 6,
        
        sdf_GenMaskedNewDiffersMaskedOld = 7,
        
        sdf_GenNewIsWithin = 8,
        
        sdf_GenNewIsOutside = 9,
        
        sdf_GenNewIsGreater = 10,
        
        sdf_GenNewIsLessOrEqual = 11,
        
        sdf_GenNewIsLess = 12,
        
        sdf_GenNewIsGreaterOrEqual = 13,
        
        sdf_GenOneEveryN = 14,
    }
    
    /// <summary>
    /// Four storage choices, 0 to 3; csGen_None is the default.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0047 {
        
        csGen_None = 0,
        
        csGen_SinglePointered = 1,
        
        csGen_DoublePointered = 2,
        
        csGen_Initialized_RAM = 3,
    }
    
    /// <summary>
    /// tstNone at 0 is the default. The other three are distinct values, not flags.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0048 {
        
        tstNone = 0,
        
        tstModeSwitchAccess = 1,
        
        tstOperationAccess = 2,
        
        tstDataAccess = 3,
    }
    
    /// <summary>
    /// arv3x and arv4x hold 1 and 2, the same numbers as VAR3 and VAR4 in the enum further down.
    /// Both types put None at 0, so a cast between the two keeps the meaning of each member.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0049 {
        
        arvNone = 0,
        
        arv3x = 1,
        
        arv4x = 2,
    }
    
    /// <summary>
    /// Two orderings; gmdgc_Alphabetic is 0 and is the default.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0050 {
        
        gmdgc_Alphabetic = 0,
        
        gmdgc_Explicit = 1,
    }
    
    /// <summary>
    /// Two conversion directions; csdgen_PhysToInternal at 0 is the default.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0051 {
        
        csdgen_PhysToInternal = 0,
        
        csdgen_InternalToPhys = 1,
    }
    
    /// <summary>
    /// ssgenFix is 0 and ssgenVar is 1, so an unset field reads as ssgenFix.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0052 {
        
        ssgenFix = 0,
        
        ssgenVar = 1,
    }
    
    /// <summary>
    /// Six value kinds, 0 to 5; an unset field reads as cvsgen_Textual.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0053 {
        
        cvsgen_Textual = 0,
        
        cvsgen_Numeric = 1,
        
        cvsgen_Array = 2,
        
        cvsgen_Record = 3,
        
        cvsgen_Reference = 4,
        
        cvsgen_AppValue = 5,
    }
    
    /// <summary>
    /// ipgen_None at 0 is the default among six kinds.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0054 {
        
        ipgen_None = 0,
        
        ipgen_Const = 1,
        
        ipgen_Fixed = 2,
        
        ipgen_MPoint = 3,
        
        ipgen_Queued = 4,
        
        ipgen_Standard = 5,
    }
    
    /// <summary>
    /// Two choices; rbscgen_API at 0 is the default.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0055 {
        
        rbscgen_API = 0,
        
        rbscgen_NvRamManager = 1,
    }
    
    /// <summary>
    /// tk_None is 0, so tk_SOMEIP is the only member that names a protocol.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0056 {
        
        tk_None = 0,
        
        tk_SOMEIP = 1,
    }
    
    /// <summary>
    /// The data encodings skip 4: the list runs from 3 to 5, so (type)4 casts without error to a
    /// value with no name. bteGen_None is 14, not 0; the zero default is bteGen_NoEncoding. UTF-8
    /// is 12 here but 1 in the text encoding enum at the top.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0057 {
        
        bteGen_NoEncoding = 0,
        
        bteGen_OnesComplement = 1,
        
        bteGen_TwosComplement = 2,
        
        bteGen_BCDPacked = 3,
        
        bteGen_BCDUnpacked = 5,
        
        bteGen_DSPFractional = 6,
        
        bteGen_SignMagnitude = 7,
        
        bteGen_IEEE754 = 8,
        
        bteGen_ISO88591 = 9,
        
        bteGen_ISO88592 = 10,
        
        bteGen_WIN1252 = 11,
        
        bteGen_UTF8 = 12,
        
        bteGen_UCS2 = 13,
        
        bteGen_None = 14,
        
        bteGen_Void = 15,
        
        bteGen_Boolean = 16,
        
        bteGen_UTF16 = 17,
    }
    
    /// <summary>
    /// Six conversion kinds, 0 to 5, with gcmc_Identical as the default.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0058 {
        
        gcmc_Identical = 0,
        
        gcmc_Linear = 1,
        
        gcmc_ScaleLinear = 2,
        
        gcmc_Texttable = 3,
        
        gcmc_ScaleLinearTexttable = 4,
        
        gcmc_BitfieldTexttable = 5,
    }
    
    /// <summary>
    /// dashGenNone is 0; the other three are exclusive choices.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0059 {
        
        dashGenNone = 0,
        
        dashGenAllIndicesSameArraySize = 1,
        
        dashGenAllIndicesDifferentArraySize = 2,
        
        dashGenInheritedFromArrayElementTypeSize = 3,
    }
    
    /// <summary>
    /// Five shapes, 0 to 4, with daspGenNone as the default.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0060 {
        
        daspGenNone = 0,
        
        daspGenLinear = 1,
        
        daspGenSquare = 2,
        
        daspGenRectangular = 3,
        
        daspGenFullyFlexible = 4,
    }
    
    /// <summary>
    /// Two read choices; mar_GenReadReceived at 0 is the default.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0061 {
        
        mar_GenReadReceived = 0,
        
        mar_GenReadSent = 1,
    }
    
    /// <summary>
    /// Three directions, 0 to 2, with tmd_GenFirst2Second as the default.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0062 {
        
        tmd_GenFirst2Second = 0,
        
        tmd_GenSecond2First = 1,
        
        tmd_GetBidirectional = 2,
    }
    
    /// <summary>
    /// Twenty-seven need kinds, 0 to 26. The item-type enum below holds the same needs under other
    /// numbers and in another order, so no single offset converts them. snt_GenCOMMUserNeed (21)
    /// matches itCOMMUserNeed (231), a gap of 210, while snt_GenBswMNeed (1) matches itBswMNeed
    /// (288), a gap of 287. A plain cast would turn snt_GenBswMNeed into
    /// _itComponentContent_obsolete.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0000_0000_0063 {
        
        snt_GenNVMBlockNeed = 0,
        
        snt_GenBswMNeed = 1,
        
        snt_GenCsMNeed = 2,
        
        snt_GenDemNeed = 3,
        
        snt_GenDcmOBDInfoNeed = 4,
        
        snt_GenDcmOBDPIDNeed = 5,
        
        snt_GenDemDiagEnableConditionNeed = 6,
        
        snt_GenDemDiagEventInfoNeed = 7,
        
        snt_GenDemDiagOperationCycleNeed = 8,
        
        snt_GenDemDiagStorageConditionNeed = 9,
        
        snt_GenDemDTCStatusChangeNotificationNeed = 10,
        
        snt_GenDemOBDRationNeed = 11,
        
        snt_GenDemWarningIndicatorRequestedBitNeed = 12,
        
        snt_GenDltUserNeed = 13,
        
        snt_GenDoIPActivationLineNeed = 14,
        
        snt_GenDoIPGIDNeed = 15,
        
        snt_GenDoIPGIDSynchronizationNeed = 16,
        
        snt_GenDoIPPowerModeStatusNeed = 17,
        
        snt_GenDoIPRoutingActivationAuthenticationNeed = 18,
        
        snt_GenDoIPRoutingActivationConfirmationNeed = 19,
        
        snt_GenStbMUserNeed = 20,
        
        snt_GenCOMMUserNeed = 21,
        
        snt_GenFunctionInhibitionNeed = 22,
        
        snt_GenDiagEventNeed = 23,
        
        snt_GenECUMUserNeed = 24,
        
        snt_GenDiagCommunicationNeed = 25,
        
        snt_GenSupervisedEntityNeed = 26,
    }
    
    /// <summary>
    /// bosNone is 0 and is the default.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0001_0064_0001 {
        
        bosNone = 0,
        
        bosDEV = 1,
        
        bosNET = 2,
    }
    
    /// <summary>
    /// VAR3 and VAR4 share their numbers with arv3x and arv4x above.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0001_0064_0002 {
        
        VARNone = 0,
        
        VAR3 = 1,
        
        VAR4 = 2,
    }
    
    /// <summary>
    /// Item types. The negative values -5 to -1 name item sets, contents and itNone, and 0 to 323
    /// name concrete types, with _boTypeCount = 324 one past itUnionElement.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0002_0167_0001 {
        
        itItemAttrContent = -5,
        
        itItemContent = -4,
        
        itItemSet = -3,
        
        itItem = -2,
        
        /// <summary>
        /// itNone is -1, but default(T) is 0, which is _itFunction_obsolete, so an unset field
        /// reads as an obsolete type rather than as none.
        /// </summary>
        itNone = -1,
        
        /// <summary>
        /// The _obsolete members fill their own slots among the live types, so 0 to 323 has no
        /// gaps. A loop from 0 to _boTypeCount visits these members too, and they can be told apart
        /// only by name.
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
        
        _itBusNode_obsolete = 16,
        
        _itBusSignal_obsolete = 17,
        
        _itFuncDAMap_obsolete = 18,
        
        _itCPUType_obsolete = 19,
        
        _itECUGenConfig_obsolete = 20,
        
        _itECU_obsolete = 21,
        
        _itECURef_obsolete = 22,
        
        _itFirmware_obsolete = 23,
        
        _itGenerationConfig_obsolete = 24,
        
        _itHardwareSystem_obsolete = 25,
        
        _itMappingSystem_obsolete = 26,
        
        _itMessage_obsolete = 27,
        
        _itSignalRouting_obsolete = 28,
        
        itTask = 29,
        
        itGenericAttribute = 30,
        
        itFileEntry = 31,
        
        _itCategory_obsolete = 32,
        
        _itLogicalNetwork_obsolete = 33,
        
        _itLogicalNetworkMember_obsolete = 34,
        
        _itDiagnosticsStub_obsolete = 35,
        
        itTimerDefinition = 36,
        
        _itECUState_obsolete = 37,
        
        _itExecCondition_obsolete = 38,
        
        itRunnable = 39,
        
        _itECUStateMachine_obsolete = 40,
        
        _itDiagnosticsStubGroup_obsolete = 41,
        
        _itBusImpl_obsolete = 42,
        
        _itBusNodeImpl_obsolete = 43,
        
        _itECUImpl_obsolete = 44,
        
        _itDiagnosticsInterface_obsolete = 45,
        
        itDataReceptionTrigger = 46,
        
        _itTriggerState_obsolete = 47,
        
        itMultiplexorGroup = 48,
        
        itAttrDefinition = 49,
        
        itAttrValue = 50,
        
        _itMessageNodeMap_obsolete = 51,
        
        _itMessageConstraint_obsolete = 52,
        
        _itSignalRoutingConstraint_obsolete = 53,
        
        _itSignalGroupRoot_obsolete = 54,
        
        itSignalGroup = 55,
        
        _itPacketSignalProperty_obsolete = 56,
        
        _itFunctionPort_obsolete = 57,
        
        itRxBusNodeRelation = 58,
        
        itTxBusNodeRelation = 59,
        
        itNodeMappingRelation = 60,
        
        itMappedSignal = 61,
        
        itDataType = 62,
        
        itConstant = 63,
        
        itIntegerPrimitive = 64,
        
        itRealPrimitive = 65,
        
        itBooleanPrimitive = 66,
        
        _itCharPrimitive_obsolete = 67,
        
        itStringPrimitive = 68,
        
        itOpaquePrimitive = 69,
        
        itPortInterface = 70,
        
        itDataElementPrototype = 71,
        
        itComponentType = 72,
        
        itApplication = 73,
        
        itSensorActuator = 74,
        
        _itECUAbstraction_obsolete = 75,
        
        _itComplexDeviceDriver_obsolete = 76,
        
        itComposition = 77,
        
        itPortPrototype = 78,
        
        itSenderReceiverComSpec = 79,
        
        _itStereotype_obsolete = 80,
        
        _itStereotypeItemReference_obsolete = 81,
        
        _itVehicleProject_obsolete = 82,
        
        itCANBus = 83,
        
        itNetworkNode = 84,
        
        itECU = 85,
        
        itFrameNodeMap = 86,
        
        itRxNodeRelation = 87,
        
        itTxNodeRelation = 88,
        
        itFrameConstraint = 89,
        
        itNetworkSignal = 90,
        
        itChannel = 91,
        
        itLINBus = 92,
        
        itFlexRayCluster = 93,
        
        itCANFrame = 94,
        
        itFlexRayFrame = 95,
        
        itLINUnconditionalFrame = 96,
        
        itLINSporadicFrame = 97,
        
        itLINEventTriggeredFrame = 98,
        
        itAttrDefinitionSet = 99,
        
        _itFunctionConnection_obsolete = 100,
        
        _itLocalSpecification_obsolete = 101,
        
        _itMappingConstraint_obsolete = 102,
        
        itComponentPrototype = 103,
        
        itPortConnector = 104,
        
        itSenderReceiverConnectorComSpec = 105,
        
        itECUProject = 106,
        
        itTaskMap = 107,
        
        _itVehicleConfig_obsolete = 108,
        
        _itECUProjectMap_obsolete = 109,
        
        _itComponent_obsolete = 110,
        
        _itCompAliasMap_obsolete = 111,
        
        itFlexRayController = 112,
        
        _itVPCommunication_obsolete = 113,
        
        _itVPDerivedSWArchitecture_obsolete = 114,
        
        _itFunctionTrigger_obsolete = 115,
        
        _itSequenceDescription_obsolete = 116,
        
        _itTriggerService_obsolete = 117,
        
        itDataElement = 118,
        
        itFlexRayAbsolutelyScheduledTiming = 119,
        
        _itFlexRayEventControlledTiming_obsolete = 120,
        
        _itFlexRayCyclicTiming_obsolete = 121,
        
        itFlexRayStaticSegment = 122,
        
        itFlexRayDynamicSegment = 123,
        
        itLINSlaveNodeAttributes = 124,
        
        itLINMasterNodeAttributes = 125,
        
        _itScalarContainer_obsolete = 126,
        
        _itScalar_obsolete = 127,
        
        itBitrateAutomatic = 128,
        
        itBitrateSelect = 129,
        
        itBitrateScalar = 130,
        
        itScheduleTable = 131,
        
        itUnconditionalFrameSlot = 132,
        
        itDiagnosticFrameSlot = 133,
        
        itEventTriggeredFrameSlot = 134,
        
        itSporadicFrameSlot = 135,
        
        itAssignUnassignIDSlot = 136,
        
        itAssignNADSlot = 137,
        
        itFreeFormatSlot = 138,
        
        itMappedSignalGroup = 139,
        
        itLINRxFrameNodeMap = 140,
        
        _itDevice_obsolete = 141,
        
        _itDevicePin_obsolete = 142,
        
        _itECUPin_obsolete = 143,
        
        _itPinConnection_obsolete = 144,
        
        _itDeviceInst_obsolete = 145,
        
        itRunnableDataAccess = 146,
        
        itPrivateSignalType = 147,
        
        itRecordPrimitive = 148,
        
        itRecordElement = 149,
        
        itRecordElementConstant = 150,
        
        itRequestControlledTiming = 151,
        
        itEventControlledTiming = 152,
        
        itCyclicTiming = 153,
        
        itTimingCondition = 154,
        
        itSystemTrigger = 155,
        
        itSignalTrigger = 156,
        
        itDebounceRangeTolerance = 157,
        
        itStartingRangeTolerance = 158,
        
        itRepeatingRangeTolerance = 159,
        
        itResponseRangeTolerance = 160,
        
        itOperationPrototype = 161,
        
        itArgumentPrototype = 162,
        
        itApplicationError = 163,
        
        itDataSendCompletionTrigger = 164,
        
        itOperationInvocationTrigger = 165,
        
        itRunnableOperationAccess = 166,
        
        itECUSWComposition = 167,
        
        _itProxyComponent_obsolete = 168,
        
        _itProxyPortPrototype_obsolete = 169,
        
        _itProxyPortConnector_obsolete = 170,
        
        itDataMapping = 171,
        
        itClientServerComSpec = 172,
        
        itArrayPrimitive = 173,
        
        itExclusiveArea = 174,
        
        itExclusiveAreaAccess = 175,
        
        itLINNADValueScalar = 176,
        
        itLINSIDScalar = 177,
        
        itLINBitrateSelectScalar = 178,
        
        itReadByIdentifierSlot = 179,
        
        itConditionalChangeNADSlot = 180,
        
        itDataDumpSlot = 181,
        
        itSaveConfigurationSlot = 182,
        
        itAssignFrameIDRangeSlot = 183,
        
        itAssignNADviaSNPDSlot = 184,
        
        itInterRunnableVariable = 185,
        
        itInterRunnableVariableAccess = 186,
        
        itEnumerationPrimitive = 187,
        
        itEnumerationElement = 188,
        
        itExternalTool = 189,
        
        itGenerator = 190,
        
        itECUCommunication = 191,
        
        itArrayElementConstant = 192,
        
        itPortAPIOption = 193,
        
        itPortDefinedArgumentValue = 194,
        
        itServiceComponent = 195,
        
        itServiceConnector = 196,
        
        itOperationCallReturnTrigger = 197,
        
        itCalibrationParameter = 198,
        
        itPerInstanceMemory = 199,
        
        itCalibrationComponent = 200,
        
        itCalibrationElementPrototype = 201,
        
        itCalibrationInterface = 202,
        
        itMemoryMap = 203,
        
        itNVMemoryBlock = 204,
        
        itGatewaySignalMapping = 205,
        
        itPDUGroup = 206,
        
        itSignalDataFilter = 207,
        
        itPDUTiming = 208,
        
        itModeDeclaration = 209,
        
        itModeDeclarationGroup = 210,
        
        itModeDeclarationGroupPrototype = 211,
        
        itModeSwitchComSpec = 212,
        
        itModeSwitchTrigger = 213,
        
        itModeSwitchAckTrigger = 214,
        
        itModeExecutionInhibitor = 215,
        
        itModeSwitchAccess = 216,
        
        itOsApplication = 217,
        
        itDataReceptionErrorTrigger = 218,
        
        _itFrTp_obsolete = 219,
        
        _itFrTpAddress_obsolete = 220,
        
        _itFrTpConnection_obsolete = 221,
        
        _itFrTpConnectionControl_obsolete = 222,
        
        _itFrTpNode_obsolete = 223,
        
        itPDU = 224,
        
        itMappedPDU = 225,
        
        itMappedPDUSignal = 226,
        
        itMappedPDUSignalGroup = 227,
        
        itTxPDURelation = 228,
        
        itRunnableInitTrigger = 229,
        
        /// <summary>
        /// The needs are split into two runs: itNVMBlockNeed to itSupervisedEntityNeed at 230 to
        /// 236, and itBswMNeed to itStbMUserNeed at 288 to 307.
        /// </summary>
        itNVMBlockNeed = 230,
        
        itCOMMUserNeed = 231,
        
        itFunctionInhibitionNeed = 232,
        
        itDiagEventNeed = 233,
        
        itECUMUserNeed = 234,
        
        itDiagCommunicationNeed = 235,
        
        itSupervisedEntityNeed = 236,
        
        itCalibrationComSpec = 237,
        
        itE2EConfiguration = 238,
        
        itE2EConnection = 239,
        
        itDataIDElement = 240,
        
        itPortTerminator = 241,
        
        itExternalFile = 242,
        
        itPackage = 243,
        
        itDataDefProperties = 244,
        
        itTriggerSource = 245,
        
        itWaitPoint = 246,
        
        itBaseType = 247,
        
        itUnit = 248,
        
        itCompuMethod = 249,
        
        itCompuScales = 250,
        
        itCompuScale = 251,
        
        itBoolean4Primitive = 252,
        
        itString4Primitive = 253,
        
        itNumericApp4Primitive = 254,
        
        itNumericImpl4Primitive = 255,
        
        itRecElementApp4 = 256,
        
        itRecElementImpl4 = 257,
        
        itArrApp4Primitive = 258,
        
        itArrImpl4Primitive = 259,
        
        itRecApp4Primitive = 260,
        
        itRecImpl4Primitive = 261,
        
        itTypeReference4Primitive = 262,
        
        itDataConstr = 263,
        
        itDataTypeMappingSet = 264,
        
        itModeRequestTypeMap = 265,
        
        itIncludedDataTypeSet = 266,
        
        itIncludedDataType = 267,
        
        itModeAccess = 268,
        
        itDataTypeMap = 269,
        
        itConstantMappingSet = 270,
        
        itConstantMap = 271,
        
        itNvBlockSw = 272,
        
        itNvBlockDescriptor = 273,
        
        itNvBlockDataPrototype = 274,
        
        itNvDataMap = 275,
        
        itDataReference4Primitive = 276,
        
        itBlueprint = 277,
        
        itBlueprintMappingSet = 278,
        
        itBluePrintInitValue = 279,
        
        itBlueprintMapping = 280,
        
        itEthernetCluster = 281,
        
        itEthernetFrame = 282,
        
        itRoleBasedPortAssignment = 283,
        
        itPortGroup = 284,
        
        itPortGroupMapping = 285,
        
        itPncMapping = 286,
        
        itPDUNamespace = 287,
        
        itBswMNeed = 288,
        
        itCsMNeed = 289,
        
        itDemNeed = 290,
        
        itDcmOBDInfoNeed = 291,
        
        itDcmOBDPIDNeed = 292,
        
        itDemDiagEnableConditionNeed = 293,
        
        itDemDiagEventInfoNeed = 294,
        
        itDemDiagOperationCycleNeed = 295,
        
        itDemDiagStorageConditionNeed = 296,
        
        itDemDTCStatusChangeNotificationNeed = 297,
        
        itDemOBDRationNeed = 298,
        
        itDemWarningIndicatorRequestedBitNeed = 299,
        
        itDltUserNeed = 300,
        
        itDoIPActivationLineNeed = 301,
        
        itDoIPGIDNeed = 302,
        
        itDoIPGIDSynchronizationNeed = 303,
        
        itDoIPPowerModeStatusNeed = 304,
        
        itDoIPRoutingActivationAuthenticationNeed = 305,
        
        itDoIPRoutingActivationConfirmationNeed = 306,
        
        itStbMUserNeed = 307,
        
        itPortInterfaceMappingSet = 308,
        
        itVariableParameterMapping = 309,
        
        itDataPrototypeMapping = 310,
        
        itDataPrototypeSubMap = 311,
        
        itOperationElement = 312,
        
        itEvaluatedVariantSet = 313,
        
        itPredefinedVariant = 314,
        
        itPBVCriterionValueSet = 315,
        
        itPBVCriterionValue = 316,
        
        itPBVCriterion = 317,
        
        itPBVCondition = 318,
        
        itBackgroundTrigger = 319,
        
        itTexttableMapping = 320,
        
        itTexttableMapValuePair = 321,
        
        itUnion = 322,
        
        itUnionElement = 323,
        
        /// <summary>
        /// 324 is one past itUnionElement (323). It includes the obsolete slots and excludes the
        /// negative kinds, so it is not the number of live types.
        /// </summary>
        _boTypeCount = 324,
    }
    
    /// <summary>
    /// osAccessNone is -1, while default(T) is osAccessIdle at 0. Read and Write are 1 and 2 with
    /// no combined member, so Read | Write gives 3, which has no name.
    /// </summary>
    public enum __MIDL___MIDL_itf_GenAPI_0002_0168_0001 {
        
        osAccessNone = -1,
        
        osAccessIdle = 0,
        
        osAccessRead = 1,
        
        osAccessWrite = 2,
    }
}
