namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant
{
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  /// <summary>
	/// Local role for ComOfferService in grant design
	/// </summary>
  public interface IComOfferServiceGrantDesign : IGrantDesign
  {

    /// <summary>
		/// Reference to the communicated PPortPrototypeInExecutableInstance
		/// </summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.IPPortPrototypeInExecutableInstanceRef> ProvidedServicePortIref { get; }
  }
}
