using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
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

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.MethodInExecutable
{
    /// <summary>
    /// The IRequiredMethodInExecutableInstanceRef interface. 
    /// </summary>
    public interface IRequiredMethodInExecutableInstanceRef : IAbstractMethodInExecutableInstanceRef
    {
        /// <summary>
        /// Defines the "contextRootSwComponentPrototypeRef" role, with expected type "RootSwComponentPrototype". 
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IRootSwComponentPrototype> ContextRootSwComponentPrototypeRef { get; }
        /// <summary>
        /// Gets the item with the Autosar Role contextComponentPrototypeRef. 
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<ISwComponentPrototype> ContextComponentPrototypeRef { get; }
        /// <summary>
        /// Gets the item with the Autosar Role contextRPortPrototypeRef. 
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IRPortPrototype> ContextRPortPrototypeRef { get; }
        /// <summary>
        /// Gets the item with the Autosar Role targetMethodRef. 
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IClientServerOperation> TargetMethodRef { get; }

    }
}
