namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant
{
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  /// <summary>
	/// Local role for ComTrigger in grant design
	/// </summary>
  public interface IComTriggerGrantDesign : IComGrantDesign
  {

    /// <summary>
		/// Reference to the communicated TriggerInExecutableInstance
		/// </summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.ITriggerInExecutableInstanceRef> TriggerIref { get; }
  }
}
