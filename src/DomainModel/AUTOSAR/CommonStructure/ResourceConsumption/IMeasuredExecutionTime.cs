namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption
{
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  public interface IMeasuredExecutionTime : IExecutionTime
  {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    ICreateablePropertyDescriptor<GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> MaximumExecutionTime { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    ICreateablePropertyDescriptor<GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> MinimumExecutionTime { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    ICreateablePropertyDescriptor<GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> NominalExecutionTime { get; }
  }
}
