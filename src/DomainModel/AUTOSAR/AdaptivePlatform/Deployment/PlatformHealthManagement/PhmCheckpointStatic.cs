using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement
{

  public static class PhmCheckpointStatic
  {
    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'PhmCheckpoint/checkpointId'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CheckpointId
    {
      get;
      set;
    }
  }
}
