using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInSoftwareClusterDesignInstanceRef
{
    /// <summary>
    /// The IPPortPrototypeInSoftwareClusterDesignInstanceRef interface. 
    /// </summary>
    public interface IPPortPrototypeInSoftwareClusterDesignInstanceRef : IAbstractPortPrototypeInSoftwareClusterDesignInstanceRef
    {
        /// <summary>
        /// Defines the "contextRootSwClusterDesignComponentPrototypeRef" role, with expected type "RootSwClusterDesignComponentPrototype". 
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IRootSwClusterDesignComponentPrototype> ContextRootSwClusterDesignComponentPrototypeRef { get; }
        /// <summary>
        /// Gets the item with the Autosar Role contextSwComponentPrototypeRef. 
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<ISwComponentPrototype> ContextSwComponentPrototypeRef { get; }
        /// <summary>
        /// Gets the item with the Autosar Role targetPPortPrototypeRef. 
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IPPortPrototype> TargetPPortPrototypeRef { get; }

    }
}
