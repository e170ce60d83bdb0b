using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using EntityDescriptors = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
  /// <summary>
  /// AUTOSAR 4.0.3 entity interface for <see cref="torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IOperationInvokedEvent" />.
  /// </summary>
  public interface IOperationInvokedEvent : IRTEEvent
  {
    /// <summary>
    /// Gets the underlying property operation i ref, see <see cref="UnderlyingPropertyInfo(string)" /> .
    /// </summary>
    [UncheckedGetter]
    EntityDescriptors.ICreateablePropertyDescriptor<Components.IPOperationInAtomicSwcInstanceRef> OperationIref { get;  }
  }
}
