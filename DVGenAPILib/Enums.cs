/*
 * Connects managed handlers to a COM connection point so that lines of output raised by a
 * generation service reach .NET delegates, and declares the coclass and integer enumerations
 * shared with the COM type library. The first add_GenOutputLine looks up the connection point on
 * the container passed to the provider's constructor. Each add then creates one sink helper,
 * advises it and records its cookie. COM calls GenOutputLine on that sink, which forwards the line
 * to its delegate. remove_GenOutputLine unadvises the first matching sink and, once no sinks
 * remain, releases the connection point so that a later add starts over; the finalizer, which
 * Dispose also runs, unadvises whatever sinks are left. Every change to the provider's state
 * happens under a lock on the provider instance.
 */
namespace Interop.DVGenAPILib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// One instance exists per subscribed handler. With ClassInterfaceType.None, COM sees only the
    /// implemented event interface, and FHidden keeps the class out of type-library browsing.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IGenServiceAPIEvents_SinkHelper : _IGenServiceAPIEvents
    {
        /// <summary>
        /// The handler this sink forwards to. The provider assigns it only after Advise has
        /// returned, so it is null until then.
        /// </summary>
        public _IGenServiceAPIEvents_GenOutputLineEventHandler m_GenOutputLineDelegate;
        /// <summary>
        /// The cookie Advise returned for this sink; Unadvise needs it to detach exactly this sink.
        /// It stays 0 until the provider stores the real value.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly, such as the provider, creates sinks; both
        /// fields start empty and are filled after Advise.
        /// </summary>
        internal _IGenServiceAPIEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_GenOutputLineDelegate = null;
        }

        /// <summary>
        /// The COM event source calls this for each output line. A call arriving before the handler
        /// is assigned finds a null delegate and the line is dropped instead of throwing.
        /// </summary>
        public void GenOutputLine(string line, GenOutputCategory category)
        {
            // Null until the provider assigns the handler after Advise.
            if (this.m_GenOutputLineDelegate != null)
            {
                this.m_GenOutputLineDelegate(line, category);
            }
        }
    }

    internal sealed partial class _IGenServiceAPIEvents_EventProvider : _IGenServiceAPIEvents_Event, IDisposable
    {
        /// <summary>
        /// The advised sinks in subscription order. It is null before the first add and again after
        /// the last handler is removed, which is why remove checks it for null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means "not initialised": add uses that to decide whether to call Init, and
        /// remove resets it to null after releasing the last sink.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept for the provider's whole life so that Init can run again after the connection point
        /// has been released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Gives every call its own sink and its own Advise, even when the same delegate is added
        /// twice. For example, adding handlers A and B yields two sinks with two cookies, and each
        /// line is delivered once to each handler.
        /// </summary>
        public void add_GenOutputLine(_IGenServiceAPIEvents_GenOutputLineEventHandler handler)
        {
            lock (this)
            {
                // The first subscription, or the first after all handlers were removed, looks the
                // connection point up again.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IGenServiceAPIEvents_SinkHelper item = new _IGenServiceAPIEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise runs before the sink is recorded. If it throws, the handler is neither
                // stored nor added to the list, so there is nothing to undo.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_GenOutputLineDelegate = handler;
                // Recorded so that remove and the finalizer can find the cookie later.
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Explicit implementation: subscribing through the _IGenServiceAPIEvents_Event interface
        /// routes += and -= to the add and remove methods above.
        /// </summary>
        event _IGenServiceAPIEvents_GenOutputLineEventHandler _IGenServiceAPIEvents_Event.GenOutputLine
        {
            add { this.add_GenOutputLine(value); }
            remove { this.remove_GenOutputLine(value); }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer. No COM call is made until the first handler is added.
        /// </summary>
        public _IGenServiceAPIEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Must run before any Advise. It asks the container for the connection point of the event
        /// interface, whose IID is given here as bytes, then starts an empty sink list. A failing
        /// HRESULT from FindConnectionPoint surfaces as an exception, leaving the connection point
        /// null so the next add tries again.
        /// </summary>
        private void Init()
        {
            Guid riid = new Guid(new byte[] { 
                0x67, 0x19, 0x5d, 240, 1, 0xdd, 20, 0x45, 0x83, 0x33, 0x3d, 0x58, 0xc4, 120, 0x43, 0xe2
             });
            // The out argument writes straight into the field that add_GenOutputLine tests for
            // null.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Reflection's Invoke dispatches virtually, so calling Object.Finalize here runs this
        /// class's finalizer body. SuppressFinalize then stops the garbage collector from running
        /// that cleanup a second time.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every remaining sink and releases the connection point; as a finalizer it
        /// lets no exception escape.
        /// </summary>
        ~_IGenServiceAPIEvents_EventProvider()
        {
            // The same lock as add and remove, so cleanup cannot interleave with a subscription
            // change on another thread.
            lock (this)
            {
                try
                {
                    // Null when no handler was ever added or when the last one was removed, since
                    // remove has already released everything in that case.
                    if (this.m_ConnectionPoint != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        // Each remaining sink is detached by its own cookie; an exception from any
                        // call ends the loop and is swallowed by the catch below.
                        for (int i = 0; i < count; i++)
                        {
                            _IGenServiceAPIEvents_SinkHelper helper = (_IGenServiceAPIEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Drops this wrapper's reference to the COM connection point once all
                        // sinks are detached.
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Detaches only the first sink whose delegate equals the handler. If the same delegate was
        /// added twice, one subscription remains. When no sink matches, or the list is null,
        /// nothing happens.
        /// </summary>
        public void remove_GenOutputLine(_IGenServiceAPIEvents_GenOutputLineEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IGenServiceAPIEvents_SinkHelper helper = (_IGenServiceAPIEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Delegate equality compares target and method, and for multicast
                        // delegates the invocation lists, so a newly created but equivalent
                        // delegate still matches.
                        if ((helper.m_GenOutputLineDelegate != null) && helper.m_GenOutputLineDelegate.Equals(handler))
                        {
                            // The sink leaves the list before Unadvise. The break below ends the
                            // loop, so the shifted indices and the stale count are never used
                            // again.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count holds the size before RemoveAt, so a value of 1 means the list
                            // is now empty. Example: with one handler, count is 1, the connection
                            // point is released and both fields go back to null, and the next add
                            // runs Init again.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only one match is removed per call.
                            break;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// bosNone is 0, so default(BOSession) and an uninitialised field read as bosNone even though
    /// it is declared last.
    /// </summary>
    public enum BOSession
    {
        bosDEV = 1,
        bosNET = 2,
        bosNone = 0
    }

    /// <summary>
    /// Kinds of item are numbered from -5 to 323. Negative values name item-level kinds and itNone
    /// (-1), and the _obsolete names keep their numbers reserved so later members keep their
    /// values. _boTypeCount, at 324, is one past the largest member, itUnionElement (323), so it
    /// can size an array indexed 0 to 323; not every index in that range is a live kind.
    /// </summary>
    public enum BOType
    {
        itItemAttrContent = -5,
        itItemContent = -4,
        itItemSet = -3,
        itItem = -2,
        itNone = -1,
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
        _boTypeCount = 324
    }

    /// <summary>
    /// Only two values exist, 0 and 1; default(GenA2LVersion) is a2lGenVersion_151.
    /// </summary>
    public enum GenA2LVersion
    {
        a2lGenVersion_151 = 0,
        a2lGenVersion_160 = 1
    }

    /// <summary>
    /// The coclass interface of GenAPIInstanceClass: it carries the IID of its default interface,
    /// IAPIInstance.
    /// </summary>
    [ComImport, Guid("C7E77263-6018-4116-9C22-52099309BBC0"), CoClass(typeof(GenAPIInstanceClass))]
    public interface GenAPIInstance : IAPIInstance
    {
    }

    /// <summary>
    /// The creatable COM class behind GenAPIInstance. Creating it activates the object registered
    /// under this CLSID, and its methods have no managed body.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("9C83AD1A-3287-400D-8147-CA0B8DDA73F0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GenAPIInstanceClass : IAPIInstance, GenAPIInstance
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime routes the call through COM
        /// interop to the created object. DispId 1 is the dispatch number of this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern int MarshalInterface([In, MarshalAs(UnmanagedType.IDispatch)] object pIDispatch);
        /// <summary>
        /// Takes the integer ID passed in and returns an IDispatch object; what that integer refers
        /// to is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object UnmarshalInterface([In] int lInterfaceID);
    }

    /// <summary>
    /// arvNone is 0 and is therefore the default; the two real choices are 1 and 2.
    /// </summary>
    public enum GenARVersion
    {
        arv3x = 1,
        arv4x = 2,
        arvNone = 0
    }

    /// <summary>
    /// The 8-bit access mode is 0, so it is what an unset field holds.
    /// </summary>
    public enum GenAtomicVariableAccessType
    {
        avaGenAtomic16BitAccess = 1,
        avaGenAtomic32BitAccess = 2,
        avaGenAtomic8BitAccess = 0
    }

    /// <summary>
    /// _avtGenCount (5) counts the real kinds 0 to 4; avtGenNone (-1) lies outside that range.
    /// </summary>
    public enum GenAttrDefValueType
    {
        _avtGenCount = 5,
        avtGenEnum = 3,
        avtGenFloat = 1,
        avtGenHex = 4,
        avtGenInteger = 0,
        avtGenNone = -1,
        avtGenString = 2
    }

    /// <summary>
    /// Values 0 to 17 are not declared in order. bteGen_None (14) is a separate member from
    /// bteGen_NoEncoding (0), and 0x10 and 0x11 are 16 and 17.
    /// </summary>
    public enum GenBaseTypeEncoding
    {
        bteGen_BCDPacked = 3,
        bteGen_BCDUnpacked = 5,
        bteGen_Boolean = 0x10,
        bteGen_DSPFractional = 6,
        bteGen_IEEE754 = 8,
        bteGen_ISO88591 = 9,
        bteGen_ISO88592 = 10,
        bteGen_None = 14,
        bteGen_NoEncoding = 0,
        bteGen_OnesComplement = 1,
        bteGen_SignMagnitude = 7,
        bteGen_TwosComplement = 2,
        bteGen_UCS2 = 13,
        bteGen_UTF16 = 0x11,
        bteGen_UTF8 = 12,
        bteGen_Void = 15,
        bteGen_WIN1252 = 11
    }

    /// <summary>
    /// cpsGenShared is 0 and is the default scope.
    /// </summary>
    public enum GenCalibParamScope
    {
        cpsGenPerInstance = 1,
        cpsGenShared = 0
    }

    /// <summary>
    /// caGenReadOnly is 0, so read-only is the default, not the lowest-listed member.
    /// </summary>
    public enum GenCalibrationAccess
    {
        caGenNotAccessible = 1,
        caGenReadOnly = 0,
        caGenReadWrite = 2
    }

    /// <summary>
    /// csGen_None is 0; values 1 to 3 name the supported modes.
    /// </summary>
    public enum GenCalibrationSupport
    {
        csGen_DoublePointered = 2,
        csGen_Initialized_RAM = 3,
        csGen_None = 0,
        csGen_SinglePointered = 1
    }

    /// <summary>
    /// US-ASCII is 0 and the default; the ISO 8859 parts 1 to 9 run from 3 to 11 in order.
    /// </summary>
    public enum GenCharTypeEncoding
    {
        chencGenISO_8859_1 = 3,
        chencGenISO_8859_2 = 4,
        chencGenISO_8859_3 = 5,
        chencGenISO_8859_4 = 6,
        chencGenISO_8859_5 = 7,
        chencGenISO_8859_6 = 8,
        chencGenISO_8859_7 = 9,
        chencGenISO_8859_8 = 10,
        chencGenISO_8859_9 = 11,
        chencGenUS_ASCII = 0,
        chencGenUTF_16 = 2,
        chencGenUTF_8 = 1
    }

    /// <summary>
    /// Values run from 0 to 10 with _crtGenCount (11) one past the last. The composition member is
    /// named ctrGenComposition, unlike the crt prefix of the others, and has value 1.
    /// </summary>
    public enum GenCompRealizationType
    {
        crtGenAppComplexDriver = 8,
        crtGenAppIOHwAbstraction = 7,
        crtGenApplication = 2,
        crtGenCalibrationComponent = 5,
        crtGenNone = 0,
        crtGenNvBlockComponent = 6,
        crtGenSensorActuator = 3,
        crtGenServiceComponent = 4,
        crtGenSrvComplexDriver = 10,
        crtGenSrvIOHwAbstraction = 9,
        ctrGenComposition = 1,
        _crtGenCount = 11
    }

    /// <summary>
    /// gcmc_Identical is 0 and the default; values run from 0 to 5.
    /// </summary>
    public enum GenCompuMethodCategory
    {
        gcmc_BitfieldTexttable = 5,
        gcmc_Identical = 0,
        gcmc_Linear = 1,
        gcmc_ScaleLinear = 2,
        gcmc_ScaleLinearTexttable = 4,
        gcmc_Texttable = 3
    }

    /// <summary>
    /// csdgen_PhysToInternal is 0 and the default direction.
    /// </summary>
    public enum GenCompuScaleDirection
    {
        csdgen_InternalToPhys = 1,
        csdgen_PhysToInternal = 0
    }

    /// <summary>
    /// _pcnGenCount (4) covers 0 to 3; pcnGenUnknown (-1) lies outside the counted range.
    /// </summary>
    public enum GenConnectivity
    {
        _pcnGenCount = 4,
        pcnGenExternal = 1,
        pcnGenIntExt = 2,
        pcnGenInternal = 0,
        pcnGenNotConnected = 3,
        pcnGenUnknown = -1
    }

    /// <summary>
    /// No member is 0, so default(GenConsistencyMsgSeverity) names no member. The numbers rise as
    /// severity falls: High is 1, Normal 2, Low 3.
    /// </summary>
    public enum GenConsistencyMsgSeverity
    {
        cmsGenHigh = 1,
        cmsGenLow = 3,
        cmsGenNormal = 2
    }

    /// <summary>
    /// Error is 0, warning 1 and info 2, so a lower value is more serious.
    /// </summary>
    public enum GenConsistencyMsgType
    {
        cmtGenError = 0,
        cmtGenInfo = 2,
        cmtGenWarning = 1
    }

    /// <summary>
    /// cgGenNone is 0; const and define are 1 and 2.
    /// </summary>
    public enum GenConstGenerate
    {
        cgGenConst = 1,
        cgGenDefine = 2,
        cgGenNone = 0
    }

    /// <summary>
    /// cvsgen_Textual is 0 and therefore the default.
    /// </summary>
    public enum GenConstantValueSpec
    {
        cvsgen_AppValue = 5,
        cvsgen_Array = 2,
        cvsgen_Numeric = 1,
        cvsgen_Record = 3,
        cvsgen_Reference = 4,
        cvsgen_Textual = 0
    }

    /// <summary>
    /// ctiGenNone is 0; only one non-default value exists.
    /// </summary>
    public enum GenCyclicTriggerImplementation
    {
        ctiGenAuto = 1,
        ctiGenNone = 0
    }

    /// <summary>
    /// Values run from 0 to 18 with 3 reserved by _dtGenChar_obsolete; 0x10, 0x11 and 0x12 are 16,
    /// 17 and 18.
    /// </summary>
    public enum GenDataTypeCharacteristic
    {
        dtGenArray = 7,
        dtGenArrayApp4 = 14,
        dtGenBoolean = 2,
        dtGenBooleanApp4 = 12,
        dtGenDataRef = 0x10,
        dtGenEnumApp4 = 11,
        dtGenEnumeration = 8,
        dtGenInteger = 0,
        dtGenNumericApp4 = 10,
        dtGenOpaque = 5,
        dtGenRecord = 6,
        dtGenRecordApp4 = 15,
        dtGenReal = 1,
        dtGenString = 4,
        dtGenStringApp4 = 13,
        dtGenTypeRef = 9,
        dtGenUnion = 0x11,
        dtGenVoid = 0x12,
        _dtGenChar_obsolete = 3
    }

    /// <summary>
    /// dashGenNone is 0; the three handling modes are 1 to 3.
    /// </summary>
    public enum GenDynArraySizeHandling
    {
        dashGenAllIndicesDifferentArraySize = 2,
        dashGenAllIndicesSameArraySize = 1,
        dashGenInheritedFromArrayElementTypeSize = 3,
        dashGenNone = 0
    }

    /// <summary>
    /// daspGenNone is 0 and the profiles are numbered 1 to 4.
    /// </summary>
    public enum GenDynArraySizeProfile
    {
        daspGenFullyFlexible = 4,
        daspGenLinear = 1,
        daspGenNone = 0,
        daspGenRectangular = 3,
        daspGenSquare = 2
    }

    /// <summary>
    /// Call is 0 and return is 1.
    /// </summary>
    public enum GenE2ECsDirection
    {
        genE2ECsDirectionCall = 0,
        genE2ECsDirectionReturn = 1
    }

    /// <summary>
    /// Numbers do not follow name order: profiles 01 to 03 are 1 to 3, but 04 to 06 are 10 to 12,
    /// and ge2eNone is 0.
    /// </summary>
    public enum GenE2EProfile
    {
        ge2eGeneric = 6,
        ge2eNone = 0,
        ge2eProfile01 = 1,
        ge2eProfile02 = 2,
        ge2eProfile03 = 3,
        ge2eProfile04 = 10,
        ge2eProfile05 = 11,
        ge2eProfile06 = 12,
        ge2eProfile_DAI_BR222_ID = 8,
        ge2eProfile_DAI_BR222_noID = 9,
        ge2eProfile_DAI_SAEJ = 7,
        ge2eProfileXOR = 4,
        ge2eProfileXOR2 = 5
    }

    /// <summary>
    /// eaimGenIRBlock is 0 and the default mode.
    /// </summary>
    public enum GenExclAreaImplMode
    {
        eaimGenCoopPlacement = 3,
        eaimGenIRBlock = 0,
        eaimGenNonPreemptive = 2,
        eaimGenOSResource = 1
    }

    /// <summary>
    /// reaaGenNone is 0; RunsIn is 1 and CanEnter is 2.
    /// </summary>
    public enum GenExclusiveAreaAccessMode
    {
        reaaGenCanEnter = 2,
        reaaGenNone = 0,
        reaaGenRunsIn = 1
    }

    /// <summary>
    /// hi_GenNotHandled is 0 and the default.
    /// </summary>
    public enum GenHandleInvalid
    {
        hi_GenKeep = 1,
        hi_GenNotHandled = 0,
        hi_GenReplace = 2
    }

    /// <summary>
    /// ipgen_None is 0; the five policies are 1 to 5.
    /// </summary>
    public enum GenImplPolicy
    {
        ipgen_Const = 1,
        ipgen_Fixed = 2,
        ipgen_MPoint = 3,
        ipgen_None = 0,
        ipgen_Queued = 4,
        ipgen_Standard = 5
    }

    /// <summary>
    /// _ctGenCount (2) counts source code (0) and object code (1).
    /// </summary>
    public enum GenImplementationCodeType
    {
        _ctGenCount = 2,
        ctGenObjectCode = 1,
        ctGenSourceCode = 0
    }

    /// <summary>
    /// irvaGenReadWrite (3) equals irvaGenRead | irvaGenWrite (1 | 2) numerically, though the enum
    /// carries no Flags attribute.
    /// </summary>
    public enum GenInterRunVarAccessMode
    {
        irvaGenNone = 0,
        irvaGenRead = 1,
        irvaGenReadWrite = 3,
        irvaGenWrite = 2
    }

    /// <summary>
    /// Direct is 0 and the default.
    /// </summary>
    public enum GenInterRunVarComApproachType
    {
        irvcGenBuffered = 1,
        irvcGenDirect = 0
    }

    /// <summary>
    /// mar_GenReadReceived is 0 and the default.
    /// </summary>
    public enum GenModeAccessRole
    {
        mar_GenReadReceived = 0,
        mar_GenReadSent = 1
    }

    /// <summary>
    /// gmdgc_Alphabetic is 0 and the default.
    /// </summary>
    public enum GenModeDeclarationGroupCategory
    {
        gmdgc_Alphabetic = 0,
        gmdgc_Explicit = 1
    }

    /// <summary>
    /// _msaGenCount (2) counts the values 0 and 1.
    /// </summary>
    public enum GenModeSwitchAccessMode
    {
        msaGenNone = 0,
        msaGenSwitch = 1,
        _msaGenCount = 2
    }

    /// <summary>
    /// Values run from 0 to 2; on-entry is the default.
    /// </summary>
    public enum GenModeSwitchTriggerType
    {
        mstGenOnEntry = 0,
        mstGenOnExit = 1,
        mstGenOnTransition = 2
    }

    /// <summary>
    /// In is 0, InOut 1 and Out 2.
    /// </summary>
    public enum GenOPArgumentDirection
    {
        opArgDirIn = 0,
        opArgDirInOut = 1,
        opArgDirOut = 2
    }

    /// <summary>
    /// _oeOsekTypeCount (0x10, i.e. 16) is one past oeOsekSpinlock (15); oeOsekUndef (-1) lies
    /// outside the counted range.
    /// </summary>
    public enum GenOsekElementTyp
    {
        _oeOsekTypeCount = 0x10,
        oeOsekAlarm = 2,
        oeOsekAppMode = 9,
        oeOsekApplication = 12,
        oeOsekCOM = 8,
        oeOsekCounter = 3,
        oeOsekCPU = 11,
        oeOsekEvent = 4,
        oeOsekIocCommunication = 14,
        oeOsekISR = 7,
        oeOsekMessage = 6,
        oeOsekNM = 10,
        oeOsekOs = 0,
        oeOsekResource = 5,
        oeOsekScheduletable = 13,
        oeOsekSpinlock = 15,
        oeOsekTask = 1,
        oeOsekUndef = -1
    }

    /// <summary>
    /// The category delivered with each line to GenOutputLine handlers: 0 for ordinary output, 1
    /// for errors.
    /// </summary>
    public enum GenOutputCategory
    {
        outGenError = 1,
        outGenOutput = 0
    }

    /// <summary>
    /// Sender-receiver is 0 and the default; the four kinds are 0 to 3.
    /// </summary>
    public enum GenPortInterfaceType
    {
        pitGenCalibration = 2,
        pitGenClientServer = 1,
        pitGenMode = 3,
        pitGenSenderReceiver = 0
    }

    /// <summary>
    /// rbscgen_API is 0 and the default.
    /// </summary>
    public enum GenRamBlockStatusControl
    {
        rbscgen_API = 0,
        rbscgen_NvRamManager = 1
    }

    /// <summary>
    /// Single is 0 and double is 1.
    /// </summary>
    public enum GenRealTypeEncoding
    {
        reGenDouble = 1,
        reGenSingle = 0
    }

    /// <summary>
    /// rtettGenAuto is 0 and the default.
    /// </summary>
    public enum GenRTETaskType
    {
        rtettGenAuto = 0,
        rtettGenBasic = 1,
        rtettGenExtended = 2
    }

    /// <summary>
    /// No member is 0. Modes run from 1 to 6, and _RTE_MAX_GEN_MODETYPE (7) is one past the last.
    /// </summary>
    public enum GenRteGenerationMode
    {
        rteGenMode_CompTemplate = 3,
        rteGenMode_ConsistencyCheck = 6,
        rteGenMode_ECUCOILAttribStorageGeneration = 5,
        rteGenMode_ECUTemplate = 4,
        rteGenMode_RteContractPhase = 2,
        rteGenMode_RteGeneration = 1,
        _RTE_MAX_GEN_MODETYPE = 7
    }

    /// <summary>
    /// _rdaGenCount (6) covers rdaGenNone (0) through rdaGenDirectByValue (5).
    /// </summary>
    public enum GenRunnableDataAccessMode
    {
        _rdaGenCount = 6,
        rdaGenBuffered = 2,
        rdaGenDirect = 1,
        rdaGenDirectByValue = 5,
        rdaGenNone = 0,
        rdaGenPolling = 3,
        rdaGenWaiting = 4
    }

    /// <summary>
    /// msamGenAckNone is 0; polling is 1 and waiting is 2.
    /// </summary>
    public enum GenRunnableModeSwitchAckMode
    {
        msamGenAckNone = 0,
        msamGenAckPolling = 1,
        msamGenAckWaiting = 2
    }

    /// <summary>
    /// _rorGenCount (3) covers 0 to 2.
    /// </summary>
    public enum GenRunnableOpCallReturnsMode
    {
        _rorGenCount = 3,
        rorGenNone = 0,
        rorGenPolling = 1,
        rorGenWaiting = 2
    }

    /// <summary>
    /// _roaGenCount (3) covers 0 to 2.
    /// </summary>
    public enum GenRunnableOperationAccessMode
    {
        _roaGenCount = 3,
        roaGenAsync = 2,
        roaGenDirect = 1,
        roaGenNone = 0
    }

    /// <summary>
    /// _rtaGenCount (3) covers 0 to 2.
    /// </summary>
    public enum GenRunnableTxAcknowledgeMode
    {
        _rtaGenCount = 3,
        rtaGenAckPolling = 1,
        rtaGenAckWaiting = 2,
        rtaGenNone = 0
    }

    /// <summary>
    /// saipGenArgumentType is 0 and the default.
    /// </summary>
    public enum GenServerArgumentImplPolicy
    {
        saipGenArgumentType = 0,
        saipGenArrayBaseType = 1,
        saipGenVoid = 2
    }
}
