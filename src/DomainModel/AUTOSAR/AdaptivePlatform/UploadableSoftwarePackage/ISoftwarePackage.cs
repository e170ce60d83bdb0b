namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication;
    using System.CodeDom.Compiler;
    using System;
    
    
    /// <summary>
    ///The SoftwarePackage defines the content of one SoftwareCluster update. Multiple clusters can be part of one software package.
    ///[TPS_APSWU_01010] In a Deployment Manifest, the Uploadable Software Package can define the list of software clusters that needs to be updated as part of the step. {DRAFT}(RS_AP_00124, RS_AP_00130)
    ///</summary>
    [GeneratedCode("AR", "")]
    public interface ISoftwarePackage : 
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs,
        SoftwareClusterDesignSubtypes.IRequiredArElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedArElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedPackageElementRefs
    {
        /// <summary>
        ///Defines the kind of action performed by this software package.
        ///</summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<SoftwarePackageActionTypeEnum> 
            ActionType { get; }
        
        /// <summary>
        ///Defines when an installed A_SoftwareCluster will be activated by the UCM.
        ///[TPS_APSWU_01006] The ActivationAction shall describe when the software update shall be activated. In case the activation time can vary, because it is adapted according to the ECU usage while installing the software package, the ECU->VehicleDiagnostics interface needs to be implemented accordingly. {DRAFT}
        ///</summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<SoftwarePackageActivationActionEnum> 
            ActivationAction { get; }
        
        /// <summary>
        ///Technical size of the compressed package in bytes, measured after compression but before encryption.
        ///</summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<uint>> 
            CompressedSoftwarePackageSize { get; }
        
        /// <summary>
        ///A SoftwarePackage which has the actionType {!__see__} of the enumeration sdu:actionType::delta_package and is directly applicable to this version.
        ///</summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> 
            DeltaPackageApplicableVersion { get; }
        
        /// <summary>
        ///This reference identifies the {!__see__} that is referenced by this software package.
        ///</summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceCertificate> 
            PackagerSignatureRef { get; }
        
        /// <summary>
        ///The expected duration to actually perform this software package which will be known only at UCM runtime. The duration starts when the UCM has initiated this step; this does not include the duration up to reset. The duration stops when the station has signaled processEnd to the UCM; this does not include the duration after.
        ///</summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<double>> 
            EstimatedDurationOfOperation { get; }
        
        /// <summary>
        ///Minimum ordered third digit of the semantic version. If this attribute containing a version, update is restricted to machines whose installed versions are at least the one given in this attribute.
        ///</summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> 
            MinimumSupportedUcmVersion { get; }
        
        /// <summary>
        ///This attribute contains a standardized unique identifier that identifies the packager as the source of the data in the SoftwarePackage.
        ///</summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<uint>> 
            PackagerId { get; }
        
        /// <summary>
        ///This aggregation of type DocumentationOnM1 can be used to describe in a more or less structured way the purpose of the software package update.
        ///</summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.IDocumentation> 
            PurposeOfUpdateRef { get; }
        
        /// <summary>
        ///This role is the container of all the software packages that an update and configuration provider wants to send to the ECU.
        ///</summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.ISoftwareCluster> 
            SoftwareClusterRef { get; }
        
        /// <summary>
        ///This attribute defines the technical size (in bytes) of the _A_SOFTWARE-CLUSTER deployment module within the A_SOFTWARE-PACKAGE. It also includes redundant information stored in service-specific overhead. It shall not include any overhead required by UCM for update management. Value is determined after decompression.
        ///</summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<uint>> 
            UncompressedSoftwareClusterSize { get; }
    }
}
