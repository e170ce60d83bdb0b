/*
 * Names one variable data prototype as reached through a required port. ContextRPortRef picks the
 * port and TargetDataElementRef picks the data element, both added on top of the general variable
 * instance ref contract.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    public interface IRVariableInAtomicSwcInstanceRef : torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IVariableInAtomicSwcInstanceRef
    {
        /// <summary>
        /// Any IRPortPrototype fits here, because that interface lists
        /// RVariableInAtomicSwcInstanceRefSubtypes.IContextRPortRef among its bases.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.RVariableInAtomicSwcInstanceRefSubtypes.IContextRPortRef> ContextRPortRef { get; }
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype> TargetDataElementRef { get; }
    }
}
