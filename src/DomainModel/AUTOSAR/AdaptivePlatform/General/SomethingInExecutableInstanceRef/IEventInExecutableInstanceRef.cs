using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef
{
    /// <summary>
    /// The IEventInExecutableInstanceRef interface. 
    /// </summary>
    public interface IEventInExecutableInstanceRef : IAutosarDataPrototypeInExecutableInstanceRef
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
        /// Gets the item with the Autosar Role targetEventRef. 
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IVariableDataPrototype> TargetEventRef { get; }

    }
}
