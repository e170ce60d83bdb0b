using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process
{

  public static class ProcessStatic
  {
    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'Process/designRef'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic DesignRef
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'Process/executableRef'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ExecutableRefs
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'Process/functionClusterAffiliation'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic FunctionClusterAffiliation
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'Process/numberOfRestartAttempts'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NumberOfRestartAttempts
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'Process/preMapping'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic PreMapping
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'Process/processStateMachine'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ProcessStateMachine
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'Process/securityEventRef'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SecurityEventRefs
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'Process/stateDependentStartupConfig'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic StateDependentStartupConfigs
    {
      get;
      set;
    }
  }
}
