using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucParameterValueSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring.ClassContentConditionalDescriptors;

   public interface IClassContentConditional : GenericStructure.GeneralTemplateClasses.IIdentifiable,
                                               EntityFoundation.Core.IAmANamespace,
                                               EntityFoundation.Core.IBaseElement,
                                               EntityFoundation.Core.ICloneableEntity,
                                               EntityFoundation.Core.IContainsIcons,
                                               EntityFoundation.Core.IEntityId,
                                               AsamHdo.AdminData.IHasAdminData,
                                               GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
                                               GenericStructure.GeneralTemplateClasses.IReferrable,
                                               System.IComparable<GenericStructure.GeneralTemplateClasses.IReferrable>,
                                               EntityFoundation.Core.IAmNamedUniquely,
                                               GenericStructure.GeneralTemplateClasses.IARObject,
                                               GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
                                               GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef,
                                               GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs,
                                               GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef,
                                               GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs,
                                               GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs,
                                               GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs,
                                               AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
                                               Documentation.TextModel.XrefSubtypes.IReferrableRef,
                                               ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
                                               GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs,
                                               GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs,
                                               GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
                                               CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
                                               AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
   {
      #region Child Role Descriptors
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      IConditionDescriptor Condition
      {
         get;
      }
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      IAttributeTailoringsDescriptor AttributeTailorings
      {
         get;
      }
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ICreateableListDescriptor<IConstraintTailoring> ConstraintTailorings
      {
         get;
      }
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ICreateableListDescriptor<ISdgTailoring> SdgTailorings
      {
         get;
      }
      #endregion

   }
}
