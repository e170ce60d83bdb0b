/*
 * Extends ISignalPathConstraint with two creatable lists, operation arguments and signals, and,
 * unlike the forbidden and permissible paths, no physical channel references.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths
{
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

  public interface ICommonSignalPath : ISignalPathConstraint
  {
    ICreateableListDescriptor<ISwcToSwcOperationArguments> Operations { get; }

    ICreateableListDescriptor<ISwcToSwcSignal> Signals { get; }
  }
}
