namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest.InstanceRefs;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>Defines an object interface for the entity type NmHandleToFunctionGroupStateMapping</summary>
    public interface INmHandleToFunctionGroupStateMapping :
        IUploadableDeploymentElement
    {

      #region Properties

        /// <summary>Access the creatable list descriptor for element FunctionGroupStateIref with the function group state to which a network handle shall be mapped.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateableListDescriptor<IFunctionGroupStateInFunctionGroupSetInstanceRef> FunctionGroupStateIrefs { get; }

        /// <summary>Access the creatable primitive descriptor for attribute MappingDirection with the possibility to change the direction of the mapping.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<NmHandleMappingDirectionEnum> MappingDirection { get; }

        /// <summary>Access the creatable property descriptor for attribute NmHandleRef with the network management handle to which the function group state of an adaptive platform module shall be mapped.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<INmNetworkHandle> NmHandleRef { get; }

        #endregion


    }

    public enum NmHandleMappingDirectionEnum
    {
        undefined,
        FunctionGroupStateToNmHandle,
        NmHandleActiveToFunctionGroupState,
        NmHandleInactiveToFunctionGroupState,
    }
}
