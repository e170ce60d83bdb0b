using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes
{
  [GeneratedCode("AR", "")]
  public interface IIoHwAbstractionServerAnnotation :
      torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IGeneralAnnotation
  {
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> Age { get; }
    
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IArgumentDataPrototype> ArgumentRef { get; }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<double?> BswResolution { get; }
    
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype> DataElementRef { get; }
    
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<IoHwAbstractionServerAnnotationSubtypes.IFailureMonitoringRef> FailureMonitoringRef { get; }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<FilterDebouncingEnum> FilteringDebouncing { get; }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<PulseTestEnum> PulseTest { get; }
    
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger> TriggerRef { get; }
  }
}
