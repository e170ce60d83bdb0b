/*
 * Holds an integer byte-value list in the same shape as IDataDumpEntry, but its entry base is
 * IFreeFormatEntry rather than ILinConfigurationEntry.
 */
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    public interface IFreeFormat : IFreeFormatEntry, IScheduleTableEntry
    {
        [FoundationAttributes.UncheckedGetter()]
        IPrimitiveListDescriptor<int> ByteValues { get; }
    }
}
