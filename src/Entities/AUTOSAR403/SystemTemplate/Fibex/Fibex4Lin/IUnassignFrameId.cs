/*
 * An entry that is both a LIN configuration entry and a schedule table entry, so it inherits Delay
 * and PositionInTable, and it points at one LIN frame triggering.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    public interface IUnassignFrameId : ILinConfigurationEntry, IScheduleTableEntry, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<ILinFrameTriggering> UnassignedFrameTriggeringRef
        {
            get;
        }

    }

}
