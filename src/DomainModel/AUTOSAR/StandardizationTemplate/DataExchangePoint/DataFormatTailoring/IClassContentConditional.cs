using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Model.AbstractEntitySubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Authorization;
using torneTec.SystemDesk.DomainModel.Hints;
using torneTec.SystemDesk.DomainModel.DiagnosticChecking.CrossCheck;
using torneTec.SystemDesk.DomainModel.ModelHistory;
using torneTec.SystemDesk.DomainModel.ModelMergers;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.UnitsOfMeasurement.PhysicalDimensionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.BuildSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.AlternativeSdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.LPdfTargetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucIndexableValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucParameterValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucModuleConfigurationValuesSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeManagement.ModeDependentStartupConfigurationSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring.ClassContentConditionalDescriptors;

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
