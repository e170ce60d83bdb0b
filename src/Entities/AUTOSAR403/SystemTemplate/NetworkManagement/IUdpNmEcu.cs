/*
 * Adds two bool? switches to IBusspecificNmEcu, so each can be true, false or left unset as null.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

  /// <summary>
  /// UDP Network Management ECU (specialized NM-ECU)
  /// </summary>
  public interface IUdpNmEcu : IBusspecificNmEcu
  {
    [UncheckedGetter]
    IPrimitiveDescriptor<bool?> NmRepeatMsgIndicationEnabled { get; }

    [UncheckedGetter]
    IPrimitiveDescriptor<bool?> NmSynchronizationPointEnabled { get; }
  }
}
