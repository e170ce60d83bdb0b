using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.InstanceRefs {
    /// <summary>
    /// This role is used to target instances of PhmCheckpoint in specific context
    /// </summary>
    public interface IPhmCheckpointInExecutableInstanceRef : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef {

        /// <summary>
        /// Represents information of the AUTOSAR XML tag 'CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF' in the AUTOSAR XML schema reference.
        /// The role describes the Sw component prototype that contains the target element (i.e. the Sw component prototype is the instance in which the target element exists).
        /// The Instance Ref may represent the whole sequence of ContextElemnts,from theroot to the target.
        /// This is subject to interpretation on the level of the metamodel stipulating contextual relationships.
        /// (This comment has a high potential to change as soon as the InstanceRef semantics are revised regarding self containment.)
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IRootSwComponentPrototype> ContextRootSwComponentPrototypeRef { get; }

        /// <summary>
        /// Represents information of the AUTOSAR XML tag 'CONTEXT-COMPONENT-REF' in the AUTOSAR XML schema reference.
        /// The role describes the Sw component prototype that contains (or aggregates indirectly) the target element (i.e. the Sw component prototype is the instance in which the target element exists).
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype> ContextComponentPrototypeRef { get; }

        /// <summary>
        /// Represents information of the AUTOSAR XML tag 'CONTEXT-R-PORT-REF' in the AUTOSAR XML schema reference.
        /// The role describes the r port that contains the target element (i.e. the r port is the instance in which the target element exists).
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IRPortPrototype> ContextRPortPrototypeRef { get; }

        /// <summary>
        /// Represents information of the AUTOSAR XML tag 'TARGET-PHM-CHECKPOINT-REF' in the AUTOSAR XML schema reference.
        /// The role describes the target PhmCheckpoint.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IPhmCheckpoint> TargetPhmCheckpointRef { get; }
    }
}
