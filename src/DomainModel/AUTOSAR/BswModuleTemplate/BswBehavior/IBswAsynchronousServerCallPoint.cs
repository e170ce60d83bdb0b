namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

#pragma warning disable 1591

public interface IBswAsynchronousServerCallPoint : IBswModuleCallPoint
{
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswModuleClientServerEntry> CalledEntryRef
    {
        get;
    }
}
