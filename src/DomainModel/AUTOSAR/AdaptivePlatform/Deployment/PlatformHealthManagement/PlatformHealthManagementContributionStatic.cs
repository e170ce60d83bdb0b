using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement
{

  public static class PlatformHealthManagementContributionStatic
  {
    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'PlatformHealthManagementContribution/checkpoints'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic Checkpoints
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'PlatformHealthManagementContribution/supervisionModeConditions'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SupervisionModeConditions
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'PlatformHealthManagementContribution/globalSupervisions'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic GlobalSupervisions
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'PlatformHealthManagementContribution/healthChannels'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic HealthChannels
    {
      get;
      set;
    }
  }
}
