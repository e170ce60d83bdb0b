/*
 * Models a LIN configuration entry and schedule table entry whose only data of its own is a list
 * of integer byte values, held in a primitive list descriptor.
 */
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    public interface IDataDumpEntry : ILinConfigurationEntry, IScheduleTableEntry
    {
        [FoundationAttributes.UncheckedGetter()]
        IPrimitiveListDescriptor<int> ByteValues { get; }
    }
}
