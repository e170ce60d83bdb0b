namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment;

using torneTec.SystemDesk.DomainModel.EntityFoundation.TypingSystem;


public enum DdsServiceInstanceResourceIdentifierTypeEnum
{
  /// <summary>
  /// First member, so value 0 and default(T) yield undefined.
  /// </summary>
  undefined,
  InstanceId,
  Partition,
  TopicPrefix,
}
