/*
 * Extends INmClusterCoupling for UDP with a reference list of coupled clusters and two nullable
 * boolean flags.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

  public interface IUdpNmClusterCoupling : INmClusterCoupling
  {
    /// <summary>
    /// The element type IUdpNmCluster means only UDP clusters fit into this list.
    /// </summary>
    [UncheckedGetter]
    IORListDescriptor<IUdpNmCluster> CoupledClusterRefs { get; }

    [UncheckedGetter]
    IPrimitiveDescriptor<bool?> NmBusLoadReductionEnabled { get; }

    [UncheckedGetter]
    IPrimitiveDescriptor<bool?> NmImmediateRestartEnabled { get; }
  }
}
