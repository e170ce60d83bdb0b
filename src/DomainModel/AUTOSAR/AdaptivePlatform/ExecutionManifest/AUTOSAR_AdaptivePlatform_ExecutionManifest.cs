using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest
{
  public static class MemoryUsageStatic
  {
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MemoryConsumption { get; set; }

    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }

  }

  public static class ProcessArgumentStatic
  {
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Argument { get; set; }

  }

  public static class ProcessExecutionErrorStatic
  {
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ExecutionError { get; set; }

  }

  public static class StateDependentStartupConfigStatic
  {
    /// <summary>
    /// <p>Additional dependencies of the executable to access certain resource groups or conditions when being executed in the context of the related function group state.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic ExecutionDependencys { get; set; }

    /// <summary>
    /// <p>Used to refer the function group state which are used to control the to respective startup configuration to be used.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic FunctionGroupStateIrefs { get; set; }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ResourceConsumption { get; set; }

    /// <summary>
    /// <p>Used to refer to the resource group this StateDependentStartupConfig is using.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ResourceGroupRef { get; set; }

    /// <summary>
    /// <p>Used to refer to the StartupConfig related to a FunctionGroup.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic StartupConfigRef { get; set; }

  }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest.InstanceRefs
{
  public static class FunctionGroupStateInFunctionGroupSetInstanceRefStatic
  {
    /// <summary>
    /// <p>Refers to the FunctionGroup that provides the context of the TARGET-REF.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ContextModeDeclarationGroupPrototypeRef { get; set; }

    /// <summary>
    /// <p>Referes to the FunctionGroupState that is a TARGET-REF.</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TargetModeDeclarationRef { get; set; }

  }
}
