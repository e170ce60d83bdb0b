namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationPointConstraint
{
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using System.CodeDom.Compiler;

  #region Entity Interface
  [GeneratedCode("AR", "")]
  public interface ISynchronizationPointConstraint : ITimingConstraint
  {
    #region Element Accessors
    [GeneratedCode("AR", "")]
    IARListDescriptor<IEOCExecutableEntityRefGroup> SourceEecRefs { get; }

    [GeneratedCode("AR", "")]
    IARListDescriptor<SynchronizationPointConstraintSubtypes.ISourceEventRefs> SourceEventRefs { get; }

    [GeneratedCode("AR", "")]
    IARListDescriptor<IEOCExecutableEntityRefGroup> TargetEecRefs { get; }

    [GeneratedCode("AR", "")]
    IARListDescriptor<SynchronizationPointConstraintSubtypes.ITargetEventRefs> TargetEventRefs { get; }

    #endregion
  }
  #endregion
}
