/*
 * Names one trigger as reached through a required port. ContextRPortRef picks the port and
 * TargetTriggerRef picks the trigger, both added on top of the general trigger instance ref
 * contract.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    public interface IRTriggerInAtomicSwcInstanceRef : torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.ITriggerInAtomicSwcInstanceRef
    {
        /// <summary>
        /// Any IRPortPrototype fits here, because that interface lists
        /// RTriggerInAtomicSwcInstanceRefSubtypes.IContextRPortRef among its bases.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.RTriggerInAtomicSwcInstanceRefSubtypes.IContextRPortRef> ContextRPortRef { get; }
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger> TargetTriggerRef { get; }
    }
}
