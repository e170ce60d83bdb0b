namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance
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
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticCommonElementRefConditionalSubtypes;

    /// <summary>
    /// DiagnosticSovd method defines HTTP method with URI resource and addresses parameter requested by SOVD
    /// Server.
    /// </summary>
    [DescriptorAccessor(typeof(IDiagnosticSovdMethodDescriptor))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public interface IDiagnosticSovdMethod : IDiagnosticCommonElement 
    {
        /// <summary>
        /// Define delete command for a specific resource.
        /// </summary>
        [ExpectedMinOccurrence(0)]
        [ExpectedMaxOccurrence(-1)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        ICreateableListDescriptor<IDiagnosticSovdMethodPrimitive> Deletes { get; }
        
        /// <summary>
        /// Defines get command for  a specific resource.
        /// </summary>
        [ExpectedMinOccurrence(0)]
        [ExpectedMaxOccurrence(-1)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        ICreateableListDescriptor<IDiagnosticSovdMethodPrimitive> Gets { get; }
        
        /// <summary>
        /// Defines a post command for a specific resource.
        /// </summary>
        [ExpectedMinOccurrence(0)]
        [ExpectedMaxOccurrence(-1)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        ICreateableListDescriptor<IDiagnosticSovdMethodPrimitive> Posts { get; }
        
        /// <summary>
        /// Defines a put command for a specific resource.
        /// </summary>
        [ExpectedMinOccurrence(0)]
        [ExpectedMaxOccurrence(-1)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        ICreateableListDescriptor<IDiagnosticSovdMethodPrimitive> Puts { get; }
    }
}
