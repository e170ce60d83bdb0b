/*
 * Describes a UDP cluster entity that extends INmCluster with ten settings, each exposed through
 * an IPrimitiveDescriptor rather than as a bare value, and every one marked [UncheckedGetter].
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

  public interface IUdpNmCluster
    : INmCluster
  {
    /// <summary>
    /// NmCbvPosition, NmNidPosition and NmUserDataLength are int?, and the time-like settings are
    /// double?; the nullable types let any setting hold no value.
    /// </summary>
    [UncheckedGetter]
    IPrimitiveDescriptor<int?> NmCbvPosition { get; }

    [UncheckedGetter]
    IPrimitiveDescriptor<bool?> NmChannelActive { get; }

    [UncheckedGetter]
    IPrimitiveDescriptor<double?> NmMessageTimeoutTime { get; }

    [UncheckedGetter]
    IPrimitiveDescriptor<double?> NmMsgCycleTime { get; }

    [UncheckedGetter]
    IPrimitiveDescriptor<double?> NmNetworkTimeout { get; }

    [UncheckedGetter]
    IPrimitiveDescriptor<int?> NmNidPosition { get; }

    [UncheckedGetter]
    IPrimitiveDescriptor<double?> NmRemoteSleepIndicationTime { get; }

    [UncheckedGetter]
    IPrimitiveDescriptor<double?> NmRepeatMessageTime { get; }

    [UncheckedGetter]
    IPrimitiveDescriptor<int?> NmUserDataLength { get; }

    [UncheckedGetter]
    IPrimitiveDescriptor<double?> NmWaitBusSleepTime { get; }
  }
}
