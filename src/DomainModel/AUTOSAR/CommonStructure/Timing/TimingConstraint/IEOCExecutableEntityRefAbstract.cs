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
  /// A reference to an executable entity.
  /// </summary>
  [GeneratedCode("AR", "")]
  public interface IEOCExecutableEntityRefAbstract : IIdentifiable
  {


    /// <summary>
    /// Possible direct successors of this executable entity.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARListDescriptor<EOCExecutableEntityRefAbstractSubtypes.IDirectSuccessorRefs> DirectSuccessorRefs { get; }
  }
}
