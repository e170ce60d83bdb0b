using System.CodeDom.Compiler;


// <summary>
// Defines constants for the sub types of the Adaptive AUTOSAR ACE AR element 'ServiceInterfaceElementSecureComConfig'.
// </summary>
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
  [GeneratedCodeAttribute("AR", "")]
  public class ServiceInterfaceElementSecureComConfigSubtypes
  {
      /// <summary>
      /// Marker of the elements that the reference IEventRef of ServiceInterfaceElementSecureComConfig may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface IEventRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
      /// <summary>
      /// Marker of the elements that the reference IFieldNotifierRef of ServiceInterfaceElementSecureComConfig may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface IFieldNotifierRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
      /// <summary>
      /// Marker of the elements that the reference IGetterCallRef of ServiceInterfaceElementSecureComConfig may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface IGetterCallRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
      /// <summary>
      /// Marker of the elements that the reference IGetterReturnRef of ServiceInterfaceElementSecureComConfig may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface IGetterReturnRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
      /// <summary>
      /// Marker of the elements that the reference IMethodCallRef of ServiceInterfaceElementSecureComConfig may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface IMethodCallRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
      /// <summary>
      /// Marker of the elements that the reference IMethodReturnRef of ServiceInterfaceElementSecureComConfig may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface IMethodReturnRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
      /// <summary>
      /// Marker of the elements that the reference ISetterCallRef of ServiceInterfaceElementSecureComConfig may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface ISetterCallRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
      /// <summary>
      /// Marker of the elements that the reference ISetterReturnRef of ServiceInterfaceElementSecureComConfig may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface ISetterReturnRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
  }
}
