namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate
{
   using torneTec.SystemDesk.DomainModel.EntityFoundation;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Core.AttributedModel;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.ModelFacade;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.ModelFacade.Model;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Core.EntityContext;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
   
   
   /// <summary>
   /// Security event context mapping that applies to an application.
   /// </summary>
   public interface ISecurityEventContextMappingApplication : ISecurityEventContextMapping 
   {
      
      /// <summary>
      /// Name of the affected application.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
      IPrimitiveDescriptor<string> AffectedApplication { get; }
   }
}
