namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant
{
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  /// <summary>
	/// Local role for ComField in grant design
	/// </summary>
  public interface IComFieldGrantDesign : IComGrantDesign
  {

    /// <summary>
		/// Reference to the communicated FieldInExecutableInstance
		/// </summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.IFieldInExecutableInstanceRef> FieldIref { get; }

    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<FieldAccessEnum> Role { get; }
  }
}
