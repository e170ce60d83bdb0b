using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.Exceptions;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
  [GeneratedCode("AR", "")] 
  public class SoftwareClusterDependencyFormulaDescriptors
  {
    [GeneratedCode("AR", "")] 
    public interface IPartsDescriptor : IListDescriptor<ISoftwareClusterDependencyFormulaPart>
    {
      [GeneratedCode("AR", "")] 
      ElementCheckResult CheckAddNewSoftwareClusterDependencyCompareCondition();
      [GeneratedCode("AR", "")] 
      ISoftwareClusterDependencyCompareCondition AddNewSoftwareClusterDependencyCompareCondition(bool configure = false);
      [GeneratedCode("AR", "")] 
      ElementCheckResult TryAddNewSoftwareClusterDependencyCompareCondition(out ISoftwareClusterDependencyCompareCondition element, bool configure = false);
      [GeneratedCode("AR", "")] 
      ElementCheckResult CheckAddNewSoftwareClusterDependencyFormula();
      [GeneratedCode("AR", "")] 
      ISoftwareClusterDependencyFormula AddNewSoftwareClusterDependencyFormula(bool configure = false);
      [GeneratedCode("AR", "")] 
      ElementCheckResult TryAddNewSoftwareClusterDependencyFormula(out ISoftwareClusterDependencyFormula element, bool configure = false);
    }
  }
}
