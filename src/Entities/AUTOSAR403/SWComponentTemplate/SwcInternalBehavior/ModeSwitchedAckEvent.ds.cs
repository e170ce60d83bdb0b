using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using EntityDescriptors = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
  /// <summary>
  /// AUTOSAR 4.0.3 entity interface for <see cref="torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IModeSwitchedAckEvent" />.
  /// </summary>
  public interface IModeSwitchedAckEvent : IRTEEvent
  {
    /// <summary>
    /// Gets the underlying property event source ref, see <see cref="UnderlyingPropertyInfo(string)" /> .
    /// </summary>
    [UncheckedGetter]
    EntityDescriptors.IORPropertyDescriptor<IModeSwitchPoint> EventSourceRef { get;  }
  }
}
