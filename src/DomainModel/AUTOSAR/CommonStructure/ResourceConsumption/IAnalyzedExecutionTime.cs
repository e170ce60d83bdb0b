namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption
{
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  public interface IAnalyzedExecutionTime : IExecutionTime
  {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    ICreateablePropertyDescriptor<GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> BestCaseExecutionTime { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    ICreateablePropertyDescriptor<GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> WorstCaseExecutionTime { get; }
  }
}
