namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption
{
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  public interface IHardwareConfiguration : AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
  {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IPrimitiveDescriptor<string> AdditionalInformation { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IPrimitiveDescriptor<string> ProcessorMode { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IPrimitiveDescriptor<string> ProcessorSpeed { get; }
  }
}
