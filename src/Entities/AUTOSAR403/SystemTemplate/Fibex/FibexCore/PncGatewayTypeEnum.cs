/*
 * Lists the PNC gateway types; undefined is 0, the enum default, so a field never assigned reads
 * as undefined, not None.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    
    
    public enum PncGatewayTypeEnum
    {
        undefined = 0,
        
        Active,
        
        None,
        
        Passive,
    }
}
