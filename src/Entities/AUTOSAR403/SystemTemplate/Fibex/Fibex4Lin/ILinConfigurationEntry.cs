/*
 * Base for LIN configuration entries in a schedule table. Its one added property references the
 * ILinSlave the entry is assigned to, and IConditionalChangeNad and IDataDumpEntry derive from it.
 */
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    public interface ILinConfigurationEntry : IScheduleTableEntry
    {
        [FoundationAttributes.UncheckedGetter()]
        IORPropertyDescriptor<ILinSlave> AssignedControllerRef { get; }
    }
}
