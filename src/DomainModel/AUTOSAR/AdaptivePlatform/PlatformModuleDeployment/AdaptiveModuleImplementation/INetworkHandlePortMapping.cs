namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>Defines an object interface for the entity type NetworkHandlePortMapping</summary>
    public interface INetworkHandlePortMapping :
        IUploadableDeploymentElement
    {

      #region Properties

        /// <summary>Access the creatable property descriptor for attribute NetworkHandleRef with the network management handle to be related.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<INmNetworkHandle> NetworkHandleRef { get; }

        /// <summary>Access the creatable property descriptor for attribute PPortPrototypeInExecutableIref with a reference to the P-Port prototype in context of the executable in which the Network Handle is used.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.IPPortPrototypeInExecutableInstanceRef> PPortPrototypeInExecutableIref { get; }

        /// <summary>Access the creatable property descriptor for attribute ProcessRef with a link to the Process which DataMapping to be considered.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<IProcess> ProcessRef { get; }

        #endregion


    }
}
