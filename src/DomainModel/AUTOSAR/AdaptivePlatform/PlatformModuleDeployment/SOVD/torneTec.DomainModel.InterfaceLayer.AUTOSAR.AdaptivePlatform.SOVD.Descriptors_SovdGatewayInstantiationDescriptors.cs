namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  public class SovdGatewayInstantiationSubtypes
  {
      /// <summary>
      /// Marker of the elements that the reference ISecurePropsForExternalCommRef of SovdGatewayInstantiation may point to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public partial interface ISecurePropsForExternalCommRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
      {
      }
  }

  public static class SovdGatewayInstantiationStatic
  {
    // Static properties
    #region Static property descriptors

    #region Register SecurePropsForExternalCommRef
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SecurePropsForExternalCommRef {
      get;
      set;
    }
    #endregion
    #region Register UnicastCredentials
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic UnicastCredentials {
      get;
      set;
    }
    #endregion

    #endregion
  }
}
