namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;


public interface IBswAsynchronousServerCallReturnsEvent : IBswScheduleEvent
{
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior.IBswAsynchronousServerCallResultPoint> EventSourceRef
    {
        get;
    }
}
