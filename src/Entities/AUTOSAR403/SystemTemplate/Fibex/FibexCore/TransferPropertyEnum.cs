/*
 * Lists the transfer properties; undefined is 0, the default for unset fields, and the rest count
 * up in order, so Pending is 1 and TriggeredWithoutRepetition is 5.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    
    
    public enum TransferPropertyEnum
    {
        undefined = 0,
        
        Pending,
        
        Triggered,
        
        TriggeredOnChange,
        
        TriggeredOnChangeWithoutRepetition,
        
        TriggeredWithoutRepetition,
    }
}
