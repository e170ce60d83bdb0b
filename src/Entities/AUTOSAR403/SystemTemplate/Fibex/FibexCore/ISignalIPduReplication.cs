using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using System;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// This element is used to describe I-PDU replication.
    /// </summary>
    public interface ISignalIPduReplication : IARObject
    {
        /// <summary>
        /// If an array is given, the elements of the array denominate the replica
        /// I-PDUs in
        /// their order of priority (highest to lowest).
        /// If the array is empty there is no replica (i.e. the primary receives the
        /// same event).
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<Nullable<int>> PduReplicationVoting { get; }
        /// <summary>
        /// Get ReplicaPdusRefs.
        /// </summary>
        [UncheckedGetter]
        IORListDescriptor<IISignalIPdu> ReplicaPdusRefs { get; }
        /// <summary>
        /// Get VariationPoint.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

    }
}
