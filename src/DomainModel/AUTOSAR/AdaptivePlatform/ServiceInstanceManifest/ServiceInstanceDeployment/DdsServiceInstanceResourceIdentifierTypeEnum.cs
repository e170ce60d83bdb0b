/*
 * Lists the resource identifier kinds a DDS service instance can select.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment;



public enum DdsServiceInstanceResourceIdentifierTypeEnum
{
  /// <summary>
  /// Value zero, so an unset enum field defaults to undefined.
  /// </summary>
  undefined,
  InstanceId,
  Partition,
  TopicPrefix,
}
