/*
 * Formats the Ethernet time domain's MessageCompliance can take; undefined is the zero default.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
    
    
public enum EthGlobalTimeMessageFormatEnum
{
    
    undefined,
    
    Ieee8021As,
    
    Ieee8021AsAutosar,
}
}
