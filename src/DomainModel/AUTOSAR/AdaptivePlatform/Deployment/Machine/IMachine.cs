using torneTec.SystemDesk.DomainModel.AdaptiveHelper;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
    /// <summary>
    /// Represents an artifact for a specific manchine that will be used for composition and deployment (of SW-C and Executables).
    /// </summary>
    /// <interfacetype>Normal</interfacetype>
    public interface IMachine :
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmANamespace,
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        global::System.IComparable<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>,
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmNamedUniquely,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier,
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredArElementRefs,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedArElementRefs,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedPackageElementRefs,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpClassifier,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpFeature,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.IContextElementRef,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.ITargetRef,
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpStructureElement
    {
        /// <summary>
        /// The processes to be installed on a machine.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.IProcess> Processes { get; }

        /// <summary>
        /// LEGACY: Use Processes instead. This is the reference from a machine to the map between a software process and the machines.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyListDescriptor<IProcessToMachineMapping> ProcessMappings { get; }

        /// <summary>
        /// This property is used for internal mapping between a processs and its executable. With 2021-11 also executables can be installed on a machine, this property has to include executables now. The AUTOSAR documentation should not be used, as it mentions only processes
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IExecutable> Executables { get; }

        /// <summary>
        /// Links the machine to an ECU/System in order to allow hardware verification.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ISystem> SystemRef { get; }

        /// <summary>
        /// This role gets the software architecture of this machine - all SW Components (and the composition below) that are assigned to this machine. 
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyListDescriptor<global::torneTec.SystemDesk.DomainModel.AdaptiveHelper.ISwcMappedToMachine> SoftwareArchitecture { get; }

        /// <summary>
        /// This method gets all SW Components that are assigned to this machine and are not part of the specified sub-compositions.
        /// </summary>
        /// <returns>An IEnumerable of all SW Components below the sub-compositions that are assigned to the specified Machine.</returns>
        global::System.Collections.Generic.IEnumerable<global::torneTec.SystemDesk.DomainModel.AdaptiveHelper.ISwcMappedToMachine> GetSoftwareArchitectureBelow(global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype[] swcInstance);

        /// <summary>
        /// This attribute specifies how long the platform waits for a process if the process request a termination.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.IEnterExitTimeout> DefaultApplicationTimeout { get; }
        /// <summary>
        /// List of environment variables for starting process executables on this machine. Each environment variable is expressed in the shell format name=value plus an optional description. One syntax error will compromise the whole environment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ITagWithOptionalValue> EnvironmentVariables { get; }
        /// <summary>
        /// Identifiable element APSWC model for the ECU design (machine design)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.IMachineDesign> MachineDesignRef { get; }
        /// <summary>
        /// The module instantiations to be installed on a machine.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.MachineDescriptors.IModuleInstantiationsDescriptor ModuleInstantiations { get; }
        /// <summary>
        /// Contains the list of all processors that are assigned to the machine.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.IProcessor> Processors { get; }
        /// <summary>
        /// The secure communication configurations to be installed on a machine.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.MachineDescriptors.ISecureCommunicationDeploymentsDescriptor SecureCommunicationDeployments { get; }
        /// <summary>
        /// This attribute specifies the executable representation when TP is activated.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.MachineManifest.TrustedPlatformExecutableLaunchBehaviorEnum> TrustedPlatformExecutableLaunchBehavior { get; }
    }
}
