/*
 * Declares the model contract for a security event filter that aggregates event occurrences. It
 * joins the abstract filter base with the identifiable, referrable and admin-data interfaces, so
 * an instance can be named, looked up and referenced from many reference kinds like other packaged
 * model elements. On top of that it adds only two get-only properties, each handing out a
 * primitive descriptor rather than a raw value: one typed by SecurityEventContextDataSourceEnum
 * and one by nullable double.
 */
using System;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate
{
   /// <summary>
   /// Security event filter that aggregates occurrences of security events.
   /// </summary>
   public interface ISecurityEventAggregationFilter : IAbstractSecurityEventFilter, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, IElementRefs, ISourceElementRefs, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef
   {
      /// <summary>
      /// Source of the context data of the aggregated security events.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
      IPrimitiveDescriptor<SecurityEventContextDataSourceEnum> ContextDataSource
      {
         // The interface gives no setter, so callers only receive the descriptor object. Its enum
         // type limits the stored value to the members of SecurityEventContextDataSourceEnum.
         get;
      }
      
      /// <summary>
      /// Minimum length of the aggregation interval.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
      IPrimitiveDescriptor<double?> MinimumIntervalLength
      {
         // The descriptor is typed as nullable double, so it may hold no value at all, and readers
         // must handle null before using the length. Nothing in this declaration limits the value
         // to positive numbers.
         get;
      }
   }
}
