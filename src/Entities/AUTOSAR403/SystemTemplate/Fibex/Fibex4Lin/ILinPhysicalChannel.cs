/*
 * Extends the core physical channel with a creatable list of LIN schedule tables; the using brings
 * IPhysicalChannel into scope.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    public interface ILinPhysicalChannel : IPhysicalChannel
    {
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<ILinScheduleTable> ScheduleTables { get; }
    }
}
