/*
 * Mirrors IForbiddenSignalPath member for member, with Operations, Signals and a
 * PhysicalChannelRefs list; the two differ only in interface name and documentation.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths
{
  using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

  public interface IPermissibleSignalPath : ISignalPathConstraint
  {
    ICreateableListDescriptor<ISwcToSwcOperationArguments> Operations { get; }

    /// <summary>
    /// physical channels that are permitted to use for forwarding the signal path.
    /// </summary>
    [UncheckedGetter]
    IORListDescriptor<IPhysicalChannel> PhysicalChannelRefs { get; }

    /// <summary>
    /// Signals holds ISwcToSwcSignal items in a creatable list, while channels are kept as
    /// references through IORListDescriptor.
    /// </summary>
    ICreateableListDescriptor<ISwcToSwcSignal> Signals { get; }
  }
}
