using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
  [GeneratedCode("AR", "")]
  public class DelegationSwConnectorDescriptors
  {
    /// <summary>Descriptor interface for InnerPortIref property.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IInnerPortIrefDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<IPortInCompositionTypeInstanceRef>
    {
      [GeneratedCode("AR", "")]
      ElementCheckResult CheckSetNewPPortInCompositionInstanceRef();

      [GeneratedCode("AR", "")]
      IPPortInCompositionInstanceRef SetNewPPortInCompositionInstanceRef(bool configure = false);

      [GeneratedCode("AR", "")]
      ElementCheckResult TrySetNewPPortInCompositionInstanceRef(out IPPortInCompositionInstanceRef element, bool configure = false);

      #region CheckSetNewRPortInCompositionInstanceRef

      [GeneratedCode("AR", "")]
      ElementCheckResult CheckSetNewRPortInCompositionInstanceRef();

      [GeneratedCode("AR", "")]
      IRPortInCompositionInstanceRef SetNewRPortInCompositionInstanceRef(bool configure = false);

      [GeneratedCode("AR", "")]
      ElementCheckResult TrySetNewRPortInCompositionInstanceRef(out IRPortInCompositionInstanceRef element, bool configure = false);

      #endregion
    }
  }
}
