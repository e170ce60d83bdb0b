namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    ///The SoftwarePackage in this step.
    ///</summary>
    [GeneratedCode("AR", "")]
    public interface ISoftwarePackageStep : 
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
    {
        /// <summary>
        ///This is the reference to the SoftwarePackage assigned for moving into the step. The software package can be rolled back.
        ///</summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ISoftwarePackage> 
            ProcessRef { get; }
        
        /// <summary>
        ///Specifies where the SoftwarePackage is actually stored and how it is stored.
        ///</summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ISoftwarePackageStoring> 
            Transfers { get; }
        }
}
