namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant
{
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  /// <summary>
	/// Local role for ComMethod in grant design
	/// </summary>
  public interface IComMethodGrantDesign : IComGrantDesign
  {

    /// <summary>
		/// Reference to the communicated MethodInExecutableInstance
		/// </summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.MethodInExecutable.IRequiredMethodInExecutableInstanceRef> MethodIref { get; }
  }
}
