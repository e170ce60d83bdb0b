/*
 * Roles a managed coupling port's GlobalTimePortRole can take; undefined is the zero default.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
    
    
public enum GlobalTimePortRoleEnum
{
    
    undefined,
    
    Dynamic,
    
    TimeMaster,
    
    TimeSlave,
}
}
