namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant
{
  using System.CodeDom.Compiler;
  using System.Collections.Generic;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  /// <summary>
	/// Local copy of remote communication data
	/// </summary>
  public interface IComGrantDesign : IGrantDesign
  {

    /// <summary>
		/// List of references to the runningPlatform where communication with this data is required/intended
		/// </summary>
    [GeneratedCode("AR", "")]
    IARListDescriptor<ComGrantDesignSubtypes.IRemoteSubjectRefs> RemoteSubjectRefs { get; }
  }
}
