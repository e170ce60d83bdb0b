namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    ///UCM Step info which has been added in addition to the regular (G_IDENTIFIABLE) attributes.
    ///</summary>
    [GeneratedCode("AR", "")]
    public interface IUcmStep : 
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
    {
        /// <summary>
        ///Actual list of SoftwarePackages that are to be predeployed using this step.
        ///</summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ISoftwarePackageStep> 
            SoftwarePackageSteps { get; }
        
        /// <summary>
        ///This is the reference to the {!__see__} that contains the _A_SOFTWARE-PACKAGE and its storing attribute.
        ///</summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IUcmDescription> 
            UcmRef { get; }
    }
}
