using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.Exceptions;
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
      /// <summary>
      /// Marker of the elements that the reference IApplicationTypeTref of RootSwClusterDesignComponentPrototype may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface IApplicationTypeTref : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
  }
}
