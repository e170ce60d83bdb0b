using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// This is the representation of a certain PDU instance on a certain channel. It references the PDU and the frame that serves as a container to transport the PDU as well as all SignalTriggerings embedded within this PDU.
    /// The PDU triggering can provide a specific transmission pattern (e.g. periodical or sporadic).
    /// </summary>
    public interface IPduTriggering : IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, ISplitCarrier, ISplittable, IElementRefs, ISourceElementRefs, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef
    {
        /// <summary>
        /// Descriptor for accessing the property: iPduPortRefs.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<IIPduPort> IPduPortRefs { get; }

        /// <summary>
        /// Descriptor for accessing the property: iPduRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<PduTriggeringSubtypes.IIPduRef> IPduRef { get; }

        /// <summary>
        /// Descriptor for accessing the property: iSignalTriggering.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IISignalTriggeringRefConditional> ISignalTriggerings { get; }

        /// <summary>
        /// Descriptor for accessing the reference property: secOcCryptoMappingRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ISecOcCryptoServiceMapping> SecOcCryptoMappingRef { get; }
        
        /// <summary>
        /// Descriptor for accessing the property: triggerIPduSendCondition.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ITriggerIPduSendCondition> TriggerIPduSendConditions { get; }

        /// <summary>
        /// Descriptor for accessing the property: variationPoint.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
