using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using System;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// A NMPdu is a specific Pdu that is used for transporting bus-specific NM
    /// information for a network management with node detection (i.e.: UserData
    /// Bit, Repeat Message Bit, Source Node Identifier Bit).
    /// </summary>
    public interface INmPdu : I_Pdu
    {
        /// <summary>
        /// Get the <see cref="IISignalToIPduMapping"/> in ISignalToIPduMappings.
        /// </summary>
        ICreateableListDescriptor<IISignalToIPduMapping> ISignalToIPduMappings { get; }
        /// <summary>
        /// Get NmDataInformation.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<Nullable<bool>> NmDataInformation { get; }
        /// <summary>
        /// Get NmVoteInformation.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<Nullable<bool>> NmVoteInformation { get; }
        /// <summary>
        /// The unused bytes of the NMPdu are filled with this bit pattern
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<Nullable<int>> UnusedBitPattern { get; }

    }
}
