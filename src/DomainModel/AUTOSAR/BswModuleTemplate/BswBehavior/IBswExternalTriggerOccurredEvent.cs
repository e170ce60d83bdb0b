using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform;
#pragma warning disable
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    /// <summary>
    ///  This event indicates to the BSW module that it should schedule the execution of one or multiple Runnable Entities because an external trigger occurred. It aggregates one Trigger.
    /// 
    /// Tags: atp.Status=draft
    /// </summary>
    [GeneratedCode("AR","")]
    public partial interface IBswExternalTriggerOccurredEvent : IBswScheduleEvent
    {
        /// <summary>
        /// The Trigger this event based upon.
        /// 
        /// Tags: atp.Status=draft atp.Splitkey=TriggerRef
        /// </summary>
        [GeneratedCode("AR","")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger> TriggerRef { get; }
    }
}
