using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// This is one PDUTriggering reference in the context of one particular PDU-Triple. At a particular combination of PDU and Communication Cluster, it can have a specific 
    /// transport type (e.g. CAN ID). The SimpleElement “isEditable” as defined in CommonBaseInterface determines wether the entity “PDU-Triple” is editable.
    /// </summary>
    public interface IPduTriggeringRefConditional : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, ISplitCarrier, ISplittable
    {
        /// <summary>
        /// Descriptor for accessing the reference property: pduTriggeringRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IPduTriggering> PduTriggeringRef { get; }

        /// <summary>
        /// Descriptor for accessing the property: variationPoint.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
