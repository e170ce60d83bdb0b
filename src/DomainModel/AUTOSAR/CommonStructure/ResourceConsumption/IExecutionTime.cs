namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption
{
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  public interface IExecutionTime : AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
  {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IARPropertyDescriptor<InternalBehavior.IExclusiveArea> ExclusiveAreaRef { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IARPropertyDescriptor<ExecutionTimeSubtypes.IExecutableEntityRef> ExecutableEntityRef { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    ICreateablePropertyDescriptor<IHardwareConfiguration> HardwareConfiguration { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IARPropertyDescriptor<EcuResourceTemplate.IHwElement> HwElementRef { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IARListDescriptor<CommonStructure.Implementation.IDependencyOnArtifact> IncludedLibraryRefs { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    ICreateableListDescriptor<IMemorySectionLocation> MemorySectionLocations { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    ICreateablePropertyDescriptor<ISoftwareContext> SoftwareContext { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    ICreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
  }
}
