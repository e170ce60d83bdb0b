using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInPortInterfaceInstanceRef
{
    /// <summary>
    /// The IDataPrototypeInServiceInterfaceInstanceRef interface. 
    /// </summary>
    public interface IDataPrototypeInServiceInterfaceInstanceRef : IDataPrototypeInPortInterfaceInstanceRef
    {
        /// <summary>
        /// Defines the "rootDataPrototypeRef" role, with expected type "DataPrototypeRef". 
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<DataPrototypeInServiceInterfaceInstanceRefSubtypes.IRootDataPrototypeRef> RootDataPrototypeRef { get; }
        /// <summary>
        /// Defines the "contextDataPrototypeRef" role, with expected type "DataPrototypeRef". 
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<DataPrototypeInServiceInterfaceInstanceRefSubtypes.IContextDataPrototypeRef> ContextDataPrototypeRef { get; }
        /// <summary>
        /// Defines the "targetDataPrototypeRef" role, with expected type "DataPrototypeRef". 
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<DataPrototypeInServiceInterfaceInstanceRefSubtypes.ITargetDataPrototypeRef> TargetDataPrototypeRef { get; }

    }
}
