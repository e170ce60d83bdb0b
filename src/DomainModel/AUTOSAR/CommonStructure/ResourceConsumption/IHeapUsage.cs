namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption
{
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  public interface IHeapUsage : AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
  {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    ICreateablePropertyDescriptor<IHardwareConfiguration> HardwareConfiguration { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IARPropertyDescriptor<EcuResourceTemplate.IHwElement> HwElementRef { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    ICreateablePropertyDescriptor<ISoftwareContext> SoftwareContext { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    ICreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
  }
}
