/*
 * Extends INmNode with one nullable double, NmMsgCycleOffset, read through a primitive descriptor;
 * null means no value is held.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
  using torneTec.SystemDesk.Entities;
  using torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate;
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

  public interface IUdpNmNode : INmNode
  {
    [UncheckedGetter]
    IPrimitiveDescriptor<double?> NmMsgCycleOffset { get; }
  }
}
