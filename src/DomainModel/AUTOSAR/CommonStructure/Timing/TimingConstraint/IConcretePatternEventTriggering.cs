using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
  /// <summary>
  /// The concrete implementation of a concrete pattern event triggering.
  /// </summary>
  [GeneratedCode("AR", "")]
  public interface IConcretePatternEventTriggering : IEventTriggeringConstraint
  {


    /// <summary>
    /// Range of random variation of the periodic component of the pattern X[n+1] = x[n] + P/L - jitter + random[0, jitter].
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IMultidimensionalTime> PatternJitter { get; }


    /// <summary>
    /// The period between two consecutive occurrences in a pattern.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IMultidimensionalTime> PatternPeriod { get; }


    /// <summary>
    /// The offsets for each occurrence in a pattern.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<IMultidimensionalTime> Offsets { get; }


    /// <summary>
    /// The length of the pattern (higher hierarchical time unit and number of elements in lower hierarchical unit).
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IMultidimensionalTime> PatternLength { get; }
  }
}
