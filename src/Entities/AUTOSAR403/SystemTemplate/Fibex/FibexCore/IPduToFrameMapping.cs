using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using System;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// This Element is used to describe the mapping of an IPdu into a Frame.
    /// Whereas the Absolut sender timing can be mapped
    /// with a common interaction model between VFB, (which is described with
    /// physical value), and the Bus (which is described with raw value) for TT
    /// Buses, similar connections for Event driven
    /// communication require to identify the Activation Bit. (For UDP
    /// communication via tranducer layers operating on physical values the
    /// Activation Bit is fix.)
    /// </summary>
    public interface IPduToFrameMapping : IIdentifiable, IMultilanguageReferrable
    {
        /// <summary>
        /// Get PackingByteOrder.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ByteOrderEnum> PackingByteOrder { get; }
        /// <summary>
        /// Get PduRef.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<PduToFrameMappingSubtypes.IPduRef> PduRef { get; }
        /// <summary>
        /// Get StartPosition.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<Nullable<int>> StartPosition { get; }
        /// <summary>
        /// Get UpdateIndicationBitPosition.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<Nullable<int>> UpdateIndicationBitPosition { get; }
        /// <summary>
        /// Get VariationPoint.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

    }
}
