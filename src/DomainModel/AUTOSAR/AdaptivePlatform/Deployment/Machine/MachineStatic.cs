using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine
{

  public static class MachineStatic
  {
    // <summary>
    // The descriptor for Adaptive AUTOSAR ACE AR element 'Machine' descriptions of the AR element referenced by automation property 'Processes'.
    // </summary>
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyListDescriptorStatic Processes
    {
      get;
      set;
    }

    // <summary>
    // The descriptor for Adaptive AUTOSAR ACE AR element 'Machine' descriptions of the AR element referenced by automation property 'ProcessMappings'.
    // </summary>
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyListDescriptorStatic ProcessMappings
    {
      get;
      set;
    }

    // <summary>
    // The descriptor for Adaptive AUTOSAR ACE AR element 'Machine' descriptions of the AR element referenced by automation property 'Executables'.
    // </summary>
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyListDescriptorStatic Executables
    {
      get;
      set;
    }

    // <summary>
    // The descriptor for Adaptive AUTOSAR ACE AR element 'Machine' descriptions of the AR element referenced by automation property 'SystemRef'.
    // </summary>
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic SystemRef
    {
      get;
      set;
    }

    // <summary>
    // The descriptor for Adaptive AUTOSAR ACE AR element 'Machine' descriptions of the AR element referenced by automation property 'SoftwareArchitecture'.
    // </summary>
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyListDescriptorStatic SoftwareArchitecture
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'Machine/defaultApplicationTimeout'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic DefaultApplicationTimeout
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'Machine/environmentVariable'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic EnvironmentVariables
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'Machine/machineDesignRef'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MachineDesignRef
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'Machine/moduleInstantiation'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ModuleInstantiations
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'Machine/processor'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic Processors
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'Machine/secureCommunicationDeployment'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SecureCommunicationDeployments
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'Machine/trustedPlatformExecutableLaunchBehavior'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TrustedPlatformExecutableLaunchBehavior
    {
      get;
      set;
    }
  }
}
