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
  public static class RootSwClusterDesignComponentPrototypeStatic
  {
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ApplicationTypeTref { get; set; }
  }
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
  [GeneratedCode("AR", "")] 
  public class RootSwClusterDesignComponentPrototypeSubtypes
  {
  }
}
