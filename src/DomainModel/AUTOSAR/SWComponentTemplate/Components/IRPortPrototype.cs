/*
 * Describes a required port prototype as a set of property descriptors, and through its base list
 * lets the same object serve as a port reference in many other model elements. These include
 * timing events, component and system instance refs, diagnostic and adaptive deployment instance
 * refs, and delegation and pass-through composition connectors. The interface holds no state or
 * logic. Each property returns a descriptor typed by the value it describes rather than the value
 * itself.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    /// <summary>
    /// Beyond the two port contracts, each base interface comes from some element's Subtypes
    /// namespace and types that element's port reference, so implementing it is what lets a
    /// required port fill that reference. For example,
    /// IRTriggerInAtomicSwcInstanceRef.ContextRPortRef is typed by
    /// RTriggerInAtomicSwcInstanceRefSubtypes.IContextRPortRef, which is listed here. Removing a
    /// base from this list makes assigning an IRPortPrototype to the matching reference fail to
    /// compile.
    /// </summary>
    public interface IRPortPrototype : torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IPortPrototype, torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IAbstractRequiredPortPrototype,
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET.TDEventSLLETPortSubtypes.IPortRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventVfbPortSubtypes.IPortRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefSubtypes.IContextPortPrototypeRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRefSubtypes.IContextPortPrototypeRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional.ModeInSwcInstanceRefSubtypes.IContextPortRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ParameterInAtomicSWCTypeInstanceRefSubtypes.IPortPrototypeRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ArVariableInImplementationDataInstanceRefSubtypes.IPortPrototypeRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.VariableInAtomicSWCTypeInstanceRefSubtypes.IPortPrototypeRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.RoleBasedPortAssignmentSubtypes.IPortPrototypeRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.PortAPIOptionSubtypes.IPortRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ArParameterInImplementationDataInstanceRefSubtypes.IPortPrototypeRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.PortPrototypeRefConditionalSubtypes.IPortPrototypeRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes.IoHwAbstractionServerAnnotationSubtypes.IFailureMonitoringRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.DelegationSwConnectorSubtypes.IOuterPortRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior.VariableDataPrototypeInCompositionInstanceRefSubtypes.IContextPortPrototypeRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.InstanceRefs.PortPrototypeInExecutableInstanceRefSubtypes.ITargetPortPrototypeRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.InstanceRefs.ModeDeclarationGroupPrototypeInSystemInstanceRefSubtypes.IContextPortRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.InstanceRefs.ParameterDataPrototypeInSystemInstanceRefSubtypes.IContextPortRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.OperationInSystemInstanceRefSubtypes.IContextPortRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.VariableDataPrototypeInSystemInstanceRefSubtypes.IContextPortRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TriggerInSystemInstanceRefSubtypes.IContextPortRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.InstanceRefs.DataPrototypeInSystemInstanceRefSubtypes.IContextPortRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.RModeInAtomicSwcInstanceRefSubtypes.IContextPortRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.ROperationInAtomicSwcInstanceRefSubtypes.IContextRPortRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.RModeGroupInAtomicSWCInstanceRefSubtypes.IContextRPortRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.RVariableInAtomicSwcInstanceRefSubtypes.IContextRPortRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.RTriggerInAtomicSwcInstanceRefSubtypes.IContextRPortRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.RPortInCompositionInstanceRefSubtypes.ITargetRPortRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.PassThroughSwConnectorSubtypes.IRequiredOuterPortRef
    {
        // The descriptor is typed as bool?, so a reader gets true, false or null, and null has to
        // be handled separately from false.
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> MayBeUnconnected { get; }
        // The referenced value is typed by the IRequiredInterfaceTref marker from
        // RPortPrototypeSubtypes, so only model types implementing that marker can be the required
        // interface of this port. This mirrors how this type itself implements markers so that it
        // can be referenced elsewhere.
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.RPortPrototypeSubtypes.IRequiredInterfaceTref> RequiredInterfaceTref { get; }
    }
}
