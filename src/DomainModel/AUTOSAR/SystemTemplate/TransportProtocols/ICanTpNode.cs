using System;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
   #region Interface ICanTpNode

   public interface ICanTpNode : IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, ISplitCarrier, ISplittable, IElementRefs, ISourceElementRefs, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef
   {
      #region read|write properties

      /// <summary>
      /// Defines descriptor for property ConnectorRef.
      ///
      /// Used as key parameter to access a ConnectorRef property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IARPropertyDescriptor<CanTpNodeSubtypes.IConnectorRef> ConnectorRef { get; }

      /// <summary>
      /// Defines descriptor for property MaxFcWait.
      ///
      /// Used as key parameter to access a MaxFcWait property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IPrimitiveDescriptor<int?> MaxFcWait { get; }

      /// <summary>
      /// Defines descriptor for property StMin.
      ///
      /// Used as key parameter to access a StMin property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IPrimitiveDescriptor<double?> StMin { get; }

      /// <summary>
      /// Defines descriptor for property TimeoutAr.
      ///
      /// Used as key parameter to access a TimeoutAr property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IPrimitiveDescriptor<double?> TimeoutAr { get; }

      /// <summary>
      /// Defines descriptor for property TimeoutAs.
      ///
      /// Used as key parameter to access a TimeoutAs property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IPrimitiveDescriptor<double?> TimeoutAs { get; }

      /// <summary>
      /// Defines descriptor for property TpAddressRef.
      ///
      /// Used as key parameter to access a TpAddressRef property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IARPropertyDescriptor<ICanTpAddress> TpAddressRef { get; }

      /// <summary>
      /// Defines descriptor for property VariationPoint.
      ///
      /// Used as key parameter to access a VariationPoint property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

      #endregion
   }
   #endregion
}
