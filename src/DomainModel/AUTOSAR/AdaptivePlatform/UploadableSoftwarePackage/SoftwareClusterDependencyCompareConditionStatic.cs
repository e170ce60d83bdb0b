using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.Exceptions;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
  public static class SoftwareClusterDependencyCompareConditionStatic
  {
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic CompareType { get; set; }
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ConsiderBuildNumber { get; set; }
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic SoftwareClusterRef { get; set; }
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Version { get; set; }
  }
}
