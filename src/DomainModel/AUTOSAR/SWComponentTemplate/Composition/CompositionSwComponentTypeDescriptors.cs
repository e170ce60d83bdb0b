using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
  [GeneratedCode("AR", "")]
  public class CompositionSwComponentTypeDescriptors
  {
    /// <summary>Descriptor interface for LongName CONNECTORS IList.</summary>
    [GeneratedCode("AR", "")]
    public interface IConnectorsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<ISwConnector>
    {
      [GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewAssemblySwConnector();

      [GeneratedCode("AR", "")]
      IAssemblySwConnector AddNewAssemblySwConnector(bool configure = false);

      [GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewAssemblySwConnector(out IAssemblySwConnector element, bool configure = false);

      #region CheckAddNewDelegationSwConnector


      [GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewDelegationSwConnector();

      [GeneratedCode("AR", "")]
      IDelegationSwConnector AddNewDelegationSwConnector(bool configure = false);

      [GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewDelegationSwConnector(out IDelegationSwConnector element, bool configure = false);

      #endregion

      #region CheckAddNewPassThroughSwConnector

      [GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewPassThroughSwConnector();

      [GeneratedCode("AR", "")]
      IPassThroughSwConnector AddNewPassThroughSwConnector(bool configure = false);

      [GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewPassThroughSwConnector(out IPassThroughSwConnector element, bool configure = false);

      #endregion
    }

  }
}
