using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// This element is used to describe I-PDU part Static.
    /// </summary>
    public interface IStaticPart : IMultiplexedPart
    {
        /// <summary>
        /// Get IPduRef.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IISignalIPdu> IPduRef { get; }
        /// <summary>
        /// Get VariationPoint.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

    }
}
