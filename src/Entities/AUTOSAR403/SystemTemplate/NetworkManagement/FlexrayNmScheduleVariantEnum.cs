/*
 * Lists the FlexRay NM schedule variants; since undefined takes 0, each ScheduleVariantN has
 * numeric value N, for example ScheduleVariant3 is 3.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    
    
    public enum FlexrayNmScheduleVariantEnum
    {
        undefined = 0,
        
        ScheduleVariant1,
        
        ScheduleVariant2,
        
        ScheduleVariant3,
        
        ScheduleVariant4,
        
        ScheduleVariant5,
        
        ScheduleVariant6,
        
        ScheduleVariant7,
    }
}
