using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
  /// <summary>
  /// It defines the distribution on the time axis outside of which an event is unlikely to occur.
  /// </summary>
  [GeneratedCode("AR", "")]
  public interface IConfidenceInterval : IARObject
  {


    /// <summary>
    /// The duration defining the lower bounds of the confidence interval.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IMultidimensionalTime> LowerBound { get; }


    /// <summary>
    /// The probability that the event will occur. Values are in the range 0.0 .. 1.0
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<double?> Propability { get; }


    /// <summary>
    /// The duration defining the upper bounds of the confidence interval.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IMultidimensionalTime> UpperBound { get; }
  }
}
