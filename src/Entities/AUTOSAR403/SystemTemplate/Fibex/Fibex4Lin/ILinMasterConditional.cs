/*
 * One variant of LIN master content. It inherits TimeBase, TimeBaseJitter and ProtocolVersion
 * through ILinMasterContent and adds its own variation point, in the same pattern as
 * ILinClusterConditional.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    public interface ILinMasterConditional : ILinMasterContent
    {
        [FoundationAttributes.UncheckedGetter()]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
