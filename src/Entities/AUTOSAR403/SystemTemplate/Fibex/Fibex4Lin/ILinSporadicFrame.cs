/*
 * A LIN frame that holds a list of the unconditional frames it substitutes, and that can itself be
 * referenced wherever configurable or ordered configurable frame references are accepted.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    public interface ILinSporadicFrame : ILinFrame, LinConfigurableFrameSubtypes.IFrameRef, LinOrderedConfigurableFrameSubtypes.IFrameRef
    {
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<ILinUnconditionalFrame> SubstitutedFrameRefs
        {
            get;
        }

    }
}
