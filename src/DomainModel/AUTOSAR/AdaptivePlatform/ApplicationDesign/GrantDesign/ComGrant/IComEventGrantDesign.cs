namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant
{
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  /// <summary>
	/// Local role for ComEvent in grant design
	/// </summary>
  public interface IComEventGrantDesign : IComGrantDesign
  {

    /// <summary>
		/// Reference to the communicated EventInExecutableInstance
		/// </summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.IEventInExecutableInstanceRef> EventIref { get; }
  }
}
