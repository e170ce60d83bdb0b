/*
 * Declares the mapping element that links security events to filter chains and IdsM instances. It
 * inherits the IDS mapping base plus packageable, uploadable, splittable and many reference-target
 * interfaces, so a mapping can be stored in a package, split, and pointed to from many kinds of
 * reference. It exposes three get-only list descriptors: two hold conditional reference entries,
 * one for filter chains and one for IdsM instances, and the third holds context props entries
 * directly. The application, BSW module and communication connector mappings in this namespace
 * derive from it, and each adds one property naming or referencing what the mapping affects.
 */
using System;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate
{
   /// <summary>
   /// Mapping of security events to filter chains and IdsM instances.
   /// </summary>
   public interface ISecurityEventContextMapping : IIdsMapping, IIdsCommonElement, IUploadableDesignElement, IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, ISplitCarrier, ISplittable, IElementRefs, ISourceElementRefs, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef, IEvaluatedElementRefs, IRequiredArElementRefs, IContainedArElementRefs, IContainedPackageElementRefs, IRequiredDesignElementRefs, IdsCommonElementRefConditionalSubtypes.IIdsCommonElementRef
   {
      /// <summary>
      /// Referenced filter chains.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ICreateableListDescriptor<ISecurityEventFilterChainRefConditional> FilterChains
      {
         // List elements are ISecurityEventFilterChainRefConditional entries, not filter chain
         // objects, so a consumer reaches each chain through its entry. The list descriptor is the
         // only handle, since the interface has no setter.
         get;
      }
      
      /// <summary>
      /// Referenced IdsM instances.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ICreateableListDescriptor<IIdsmInstanceRefConditional> IdsmInstances
      {
         // Like FilterChains, this list holds conditional entries, here of type
         // IIdsmInstanceRefConditional, so one mapping can list several IdsM instances.
         get;
      }
      
      /// <summary>
      /// Contained MappedSecurityEvents.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ICreateableListDescriptor<ISecurityEventContextProps> MappedSecurityEvents
      {
         // Unlike the two conditional lists above, elements here are ISecurityEventContextProps
         // objects placed in the list directly rather than reached through conditional entries.
         get;
      }
   }
}
