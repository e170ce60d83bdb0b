namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
  using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using System.CodeDom.Compiler;

  #region Entity Interface
  [GeneratedCode("AR", "")]
  public interface ISynchronizationTimingConstraint : ITimingConstraint
  {
    #region Element Accessors
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<EventOccurrenceKindEnum> EventOccurrenceKind { get; }

    [GeneratedCode("AR", "")]
    IARListDescriptor<SynchronizationTimingConstraintSubtypes.IScopeEventRefs> ScopeEventRefs { get; }

    [GeneratedCode("AR", "")]
    IARListDescriptor<ITimingDescriptionEventChain> ScopeRefs { get; }

    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<SynchronizationTypeEnum> SynchronizationConstraintType { get; }

    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IMultidimensionalTime> Tolerance { get; }

    #endregion
  }
  #endregion
}
