namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticCommonElementRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign;

    /// <summary>
    /// Definition of the mapping between a FibexElement (e.g. SovdUpdatePort) and a CP-SOVD PortPrototype 
    /// at the Abstraction Layer (e.g. SovdUpdate).
    /// </summary>
    [DescriptorAccessor(typeof(IDiagnosticSovdUpdatePortMappingDescriptor))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public interface IDiagnosticSovdUpdatePortMapping : IDiagnosticSwMapping 
    {
        /// <summary>
        /// Reference to the PortPrototypeInExecutableInstance of the aggregated CPSOVD port in the
        /// process.
        /// </summary>
        [ExpectedMinOccurrence(1)]
        [ExpectedMaxOccurrence(1)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        ICreateablePropertyDescriptor<IPPortPrototypeInExecutableInstanceRef> PPortPrototypeInExecutableIref { get; }
        
        /// <summary>
        /// Reference to the adaptive process in which a CP-SOVD port of this mapping is implemented.
        /// </summary>
        [ExpectedMinOccurrence(1)]
        [ExpectedMaxOccurrence(1)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IARSplittablePropertyDescriptor<IProcessDesign> ProcessRef { get; }
        
        /// <summary>
        /// Reference to the SovdUpdatePort.
        /// </summary>
        [ExpectedMinOccurrence(1)]
        [ExpectedMaxOccurrence(1)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IARPropertyDescriptor<IDiagnosticSovdUpdate> ServiceInstanceRef { get; }
    }
}
