using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using System;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// This element is used to describe I-PDU counters.
    /// 
    /// The actual I-PDU counter value is used
    /// for calculating the authenticator.
    /// 
    /// The I-PDU counter section in a secured I-PDU modifies both, the I-PDU
    /// length as well as one or several subsections of the authenticator.
    /// </summary>
    public interface ISignalIPduCounter : IARObject
    {
        /// <summary>
        /// Size of the counter field.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<Nullable<int>> PduCounterSize { get; }
        /// <summary>
        /// Start position of the counter field within the I-PDU.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<Nullable<int>> PduCounterStartPosition { get; }
        /// <summary>
        /// Maximum difference between a received I-PDU counter and the locally
        /// stored counter value for the acceptance of the freshness value.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<Nullable<int>> PduCounterThreshold { get; }
        /// <summary>
        /// Get VariationPoint.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

    }
}
