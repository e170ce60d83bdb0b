using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.NvData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Rte;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ServiceNeeds;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Signal;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ExecutionUnit;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.AdaptiveRuntime;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ManifestDesign;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwComponentType;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RuntimeEnvironment;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Variant;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef
{
    /// <summary>
    /// The IFieldInExecutableInstanceRef interface. 
    /// </summary>
    public interface IFieldInExecutableInstanceRef : IAutosarDataPrototypeInExecutableInstanceRef
    {
        /// <summary>
        /// Defines the "contextRootSwComponentPrototypeRef" role, with expected type "RootSwComponentPrototype". 
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IRootSwComponentPrototype> ContextRootSwComponentPrototypeRef { get; }
        /// <summary>
        /// Gets the item with the Autosar Role contextSwComponentPrototypeRef. 
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<ISwComponentPrototype> ContextSwComponentPrototypeRef { get; }
        /// <summary>
        /// Gets the item with the Autosar Role contextRPortPrototypeRef. 
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IRPortPrototype> ContextRPortPrototypeRef { get; }
        /// <summary>
        /// Gets the item with the Autosar Role targetFieldRef. 
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IField> TargetFieldRef { get; }

    }
}
