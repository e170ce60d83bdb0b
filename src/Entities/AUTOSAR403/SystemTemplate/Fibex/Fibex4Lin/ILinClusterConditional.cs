/*
 * One variant of a LIN cluster's content. It combines ILinClusterContent with the generic
 * communication cluster content and adds a variation point, held in a createable property
 * descriptor, that conditions this variant.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    public interface ILinClusterConditional : ILinClusterContent, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationClusterContent
    {
        [FoundationAttributes.UncheckedGetter()]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
