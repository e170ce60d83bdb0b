/*
 * Lists UDP collection trigger choices; a default-initialized value is undefined (0), not Always.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment;

public enum UdpCollectionTriggerEnum
{
    undefined = 0,
    
    Always,
    
    Never,
} // UdpCollectionTriggerEnum
