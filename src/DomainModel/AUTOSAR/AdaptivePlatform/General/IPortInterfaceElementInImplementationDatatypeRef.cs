using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General
{
    /// <summary>
    /// The IPortInterfaceElementInImplementationDatatypeRef interface. 
    /// </summary>
    public interface IPortInterfaceElementInImplementationDatatypeRef : IARObject
    {
        /// <summary>
        /// Defines the "contextDataPrototypeRefs" role, with expected type "ContextDataPrototypeRef". 
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<PortInterfaceElementInImplementationDatatypeRefSubtypes.IContextDataPrototypeRefs> ContextDataPrototypeRefs { get; }
        /// <summary>
        /// Defines the "portInterfaceRef" role, with expected type "NonOverloadableElementRef". 
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<PortInterfaceElementInImplementationDatatypeRefSubtypes.IPortInterfaceRef> PortInterfaceRef { get; }
        /// <summary>
        /// Defines the "rootDataPrototypeRef" role, with expected type "DataPrototypeRef". 
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<PortInterfaceElementInImplementationDatatypeRefSubtypes.IRootDataPrototypeRef> RootDataPrototypeRef { get; }
        /// <summary>
        /// Defines the "targetDataPrototypeRef" role, with expected type "ElementPrototypeRef". 
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<PortInterfaceElementInImplementationDatatypeRefSubtypes.ITargetDataPrototypeRef> TargetDataPrototypeRef { get; }

    }
}
