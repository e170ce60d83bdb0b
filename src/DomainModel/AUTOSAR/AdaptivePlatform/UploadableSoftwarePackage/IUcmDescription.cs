namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    ///The provider of a DeploymentManifest.
    ///</summary>
    [GeneratedCode("AR", "")]
    public interface IUcmDescription : 
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
    {
        /// <summary>
        ///A string containing a  version number. The content and its format have to be as defined, e.g., in section 2.4 of IETF RFC 3281. This identifier helps to correlate a Deployment Manifest with a Software Update (e.g., for ECU logging info purposes).
        ///</summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> 
            Identifier { get; }
        
        /// <summary>
        ///Module instantiations that are used for verifying the authorization for the update. In particular, the recommended HSM module instantiation has to be referenced here.
        ///</summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.UcmDescriptionSubtypes.IUcmModuleInstantiationRef> 
            UcmModuleInstantiationRef { get; }
    }
}
