namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

/// <summary>
/// Extending GlobalTimeSlave for the use with FlexRay Tsyn HW.
/// Tags: atp.Status=draft
/// atp.recommendedPackage=GlobalTimeSlaves
/// </summary>
public interface IGlobalTimeFrSlave : IGlobalTimeSlave
{
    /// <summary>
    /// Defines whether the CRC of the received time information is validated or not.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<GlobalTimeCrcValidationEnum> CrcValidated { get; }

    /// <summary>
    /// This is the time within which the sequence counters of two subsequent sync frames must have been received to avoid the initialization
    /// of a global time domain in case validateCrc is enabled.
    /// The time is given by the cycle jump width multiplied by the cycle duration of the partition the frames which are checked are assigned to.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<uint?> SequenceCounterJumpWidth { get; }
}
