/*
 * Declares memberless marker interfaces in the Interop.ObleRo namespace so the members of
 * VelroNoObjSrvClass can name them as parameter and return types. A reference typed as one of
 * these offers nothing to call as typed. It can only be kept, compared or passed back into another
 * call on the server object.
 */
namespace Interop.ObleRo
{
    // Interfaces this library names only as parameter and return types. The code gives neither
    // their members nor their IIDs, so they are plain interfaces without ComImport or Guid.

    public interface IApplicationError { }

    public interface IArrayElementConstant { }

    /// <summary>
    /// Return type of CreateBlueprintMappingSet, DispId 120.
    /// </summary>
    public interface IBlueprintMappingSet { }

    public interface ICalibrationComSpec { }

    public interface ICalibrationParameter { }

    public interface ICommunication { }

    public interface IComponentPrototype { }

    public interface ICompuScales4 { }

    public interface IConnection { }

    public interface IConnectorComSpec { }

    public interface IController { }

    /// <summary>
    /// Return type of CreateDataConstr, which like most factories takes only a short name.
    /// </summary>
    public interface IDataConstr4 { }

    public interface IDataPrototypeSubMapping { }

    /// <summary>
    /// Return type of CreateDataTransformationSet.
    /// </summary>
    public interface IDataTransformationSet { }

    /// <summary>
    /// CreateDataType returns this type, so the new data type exposes no members through the
    /// returned reference.
    /// </summary>
    public interface IDataType { }

    public interface IDataTypeMap { }

    public interface IECU { }

    /// <summary>
    /// Return type of CreateEvaluatedVariantSet.
    /// </summary>
    public interface IEvaluatedVariantSet { }

    public interface IExclusiveArea { }

    public interface IExternalFile { }

    public interface IFlexRayDynamicSegment { }

    public interface IFlexRayStaticSegment { }

    public interface IFrameConstraint { }

    public interface IIncludedDataType4 { }

    public interface ILINRxFrameNodeMap { }

    public interface IMappedPDUSignal { }

    public interface IMemoryMap { }

    public interface IModeDeclaration { }

    /// <summary>
    /// Return type of CreateModeDeclarationGroup.
    /// </summary>
    public interface IModeDeclarationGroup { }

    public interface IModeDeclarationGroupPrototype { }

    public interface IModeExecutionInhibitor { }

    public interface IModeRequestTypeMap { }

    public interface IModeSwitchAccess { }

    public interface IModeSwitchComSpec { }

    public interface INVMemoryBlock { }

    public interface INodeMappingRelation { }

    public interface INvDataMap { }

    public interface IOperationCallReturnTrigger { }

    public interface IOsApplication { }

    public interface IPBVCondition { }

    /// <summary>
    /// Return type of CreatePBVCriterion.
    /// </summary>
    public interface IPBVCriterion { }

    public interface IPBVCriterionValue { }

    /// <summary>
    /// Return type of CreatePBVCriterionValueSet.
    /// </summary>
    public interface IPBVCriterionValueSet { }

    public interface IPDUGroup { }

    public interface IPortAccess { }

    public interface IPortDefinedArgumentValue { }

    public interface IPortEventTrigger { }

    public interface IPortInterfaceMapping { }

    public interface IPortTerminator { }

    /// <summary>
    /// Return type of CreatePredefinedVariant.
    /// </summary>
    public interface IPredefinedVariant { }

    public interface IPrivateSignalType { }

    public interface IRoleBasedDataAssignment { }

    public interface IScalarContainer { }

    public interface IScheduleTable { }

    public interface ISenderReceiverComSpec { }

    public interface ISignalDefine { }

    public interface ISignalTriggerStateSet { }

    /// <summary>
    /// Returned by CreateSignalType, while CreateSignal returns the separate ISignal type.
    /// </summary>
    public interface ISignalType { }

    public interface ITexttableMapping { }

    public interface ITiming { }

    public interface ITimingTrigger { }

    public interface ITransformationTechnology { }

    public interface ITrigger { }

    public interface ITriggerSource { }

    public interface ITriggerToSignalMapping { }

    public interface ITxNodeRelation { }

    public interface ITxPDURelation { }

    /// <summary>
    /// Returned by CreateUnit.
    /// </summary>
    public interface IUnit4 { }
}
