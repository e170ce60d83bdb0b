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

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns
{
   public interface ISpecElementScope : GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs,
                                        GenericStructure.GeneralTemplateClasses.IIdentifiable,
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
                                        GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs,
                                        GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
                                        CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
                                        AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
   {
      #region Attribute Descriptors
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      IPrimitiveDescriptor<System.Nullable<System.Boolean>> InScope
      {
         get;
      }
      #endregion

   }
}
