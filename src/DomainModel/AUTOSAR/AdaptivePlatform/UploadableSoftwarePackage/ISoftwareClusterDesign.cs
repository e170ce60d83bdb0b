namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    ///This element provides the description of a SoftwareCluster that was created by using AUTOSAR.
    ///For details about the aspects a SoftwareClusterDesign needs to provide in addition to its SoftwareClusterBaseElement see chapter [**ref src="*terms/aptSwPkgTerm*"**].
    ///</summary>
    [GeneratedCode("AR", "")]
    public interface ISoftwareClusterDesign : 
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement,
		torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpClassifier,
        SoftwareClusterDesignSubtypes.IRequiredArElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedArElementRefs
    {
        /// <summary>
        ///The specification element is referencing one or multiple software processes.
        ///</summary>
        [GeneratedCode("AR", "")]
        IARSplittableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign> 
            ContainedProcessRefs { get; }
        
        /// <summary>
        ///A DiagnosticContributionSet contains contributions for modeling the diagnostics of a software component including the event memory as well as UDS and OBD services.
        ///</summary>
        [GeneratedCode("AR", "")]
        IARSplittableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.IDiagnosticContributionSet> 
            DiagnosticContributionRefs { get; }
        
        /// <summary>
        ///This reference defines the target platforms for the MachineDesign.
        ///</summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.IMachineDesign> 
            IntendedTargetMachineRefs { get; }
        
        /// <summary>
        ///A SoftwareClusterDesign can reference all types of ArPackageableElements.
        ///</summary>
        [GeneratedCode("AR", "")]
        IARSplittableListDescriptor<SoftwareClusterDesignSubtypes.IRequiredArElementRefs> 
            RequiredArElementRefs { get; }
        
        /// <summary>
        ///A SoftwareClusterDesign can reference all types of design elements that are not ArPackageableElements.
        ///</summary>
        [GeneratedCode("AR", "")]
        IARSplittableListDescriptor<SoftwareClusterDesignSubtypes.IRequiredDesignElementRefs> 
            RequiredDesignElementRefs { get; }
        
        /// <summary>
        ///A Software-Cluster can reference all types of FibexElements.
        ///</summary>
        [GeneratedCode("AR", "")]
        IARSplittableListDescriptor<SoftwareClusterDesignSubtypes.IRequiredFibexElementRefs> 
            RequiredFibexElementRefs { get; }
        
        /// <summary>
        ///The SwClusterComponentPrototypes are directly nested within the SwClusterDesign.
        ///</summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IRootSwClusterDesignComponentPrototype> 
            RootComposition { get; }
        }
}
