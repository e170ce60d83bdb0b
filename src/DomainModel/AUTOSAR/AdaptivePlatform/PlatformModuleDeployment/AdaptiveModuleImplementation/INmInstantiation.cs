namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>Defines an object interface for the entity type NmInstantiation</summary>
    public interface INmInstantiation :
        IIdentifiable,
        INonOsModuleInstantiation
    {

      #region Properties

        /// <summary>Access the creatable list descriptor for element NetworkHandle with a network management handle related to this NM instantiation.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateableListDescriptor<INmNetworkHandle> NetworkHandles { get; }

        #endregion


    }
}
