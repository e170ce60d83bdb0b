using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Presentation;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ServiceInterface;
using torneTec.SystemDesk.DomainModel.Exceptions;
using torneTec.SystemDesk.DomainModel.Presentation.PropertyDisplayProviders;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.EntityFoundation.PropertySelectionEditor;
using torneTec.SystemDesk.DomainModel.PresentationServices.PropertyServices;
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
