/*
 * Lists the trigger modes; undefined is 0 and the default, then DynamicPartTrigger is 1 through
 * StaticPartTrigger 4, with None a distinct value 2.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    
    
    public enum TriggerModeEnum
    {
        undefined = 0,
        
        DynamicPartTrigger,
        
        None,
        
        StaticOrDynamicPartTrigger,
        
        StaticPartTrigger,
    }
}
