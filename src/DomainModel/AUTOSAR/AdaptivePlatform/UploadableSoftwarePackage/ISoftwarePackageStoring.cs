namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    ///SoftwarePackageStoring is the list of packages (one or more) that could be used to update the software. They are marked as signed, encrypted or plain.
    ///</summary>
    [GeneratedCode("AR", "")]
    public interface ISoftwarePackageStoring : 
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>
        ///This attribute defines whether the content of the specified file reference (fileRef attribute) is plain, encrypted, signed, etc.
        ///</summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<SoftwarePackageStoringEnum> 
            Storing { get; }
        
        /// <summary>
        ///This is the reference to the SoftwarePackages that might be applicable in this step. Only one of them might be applicable for one particular machine.
        ///</summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<ISoftwarePackage> 
            TransferRefs { get; }
        }
}
