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
  public interface IEOCExecutableEntityRef : IEOCExecutableEntityRefAbstract, EOCExecutableEntityRefGroupSubtypes.INestedElementRefs, EOCExecutableEntityRefGroupSubtypes.ISuccessorRefs, EOCExecutableEntityRefAbstractSubtypes.IDirectSuccessorRefs, EOCEventRefSubtypes.ISuccessorRefs, EOCExecutableEntityRefSubtypes.ISuccessorRefs
  {


    //Attributes owned from base classes
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation> BswModuleInstanceRef { get; }
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.IComponentInCompositionInstanceRef> ComponentIref { get; }


    /// <summary>
    /// This is the reference to the  actual executable entity, which can be either a Runnable or a RunTimeExecutableEntity (BSW). 
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<EOCExecutableEntityRefSubtypes.IExecutableRef> ExecutableRef { get; }


    /// <summary>
    /// Possible successors of this executable entity.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARListDescriptor<EOCExecutableEntityRefSubtypes.ISuccessorRefs> SuccessorRefs { get; }
  }
}
