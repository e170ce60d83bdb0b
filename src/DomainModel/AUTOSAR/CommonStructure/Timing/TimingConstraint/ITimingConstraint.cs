namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
  using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using System.CodeDom.Compiler;

  #region Entity Interface
  [GeneratedCode("AR", "")]
  public interface ITimingConstraint : ITraceable
  {
    #region Element Accessors
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<ITimingCondition> TimingConditionRef { get; }

    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

    #endregion
  }
  #endregion
}
