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
  /// A reference to an event.
  /// </summary>
  [GeneratedCode("AR", "")]
  public interface IEOCEventRef : IEOCExecutableEntityRefAbstract, EOCExecutableEntityRefGroupSubtypes.INestedElementRefs, EOCExecutableEntityRefGroupSubtypes.ISuccessorRefs, EOCExecutableEntityRefAbstractSubtypes.IDirectSuccessorRefs, EOCEventRefSubtypes.ISuccessorRefs, EOCExecutableEntityRefSubtypes.ISuccessorRefs
  {


    //Attributes owned from base classes
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation> BswModuleInstanceRef { get; }
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.IComponentInCompositionInstanceRef> ComponentIref { get; }


    /// <summary>
    /// The referenced event.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<EOCEventRefSubtypes.IEventRef> EventRef { get; }


    /// <summary>
    /// Possible successors of this event.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARListDescriptor<EOCEventRefSubtypes.ISuccessorRefs> SuccessorRefs { get; }
  }
}
