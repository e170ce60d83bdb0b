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
    ///  This meta-class represents the ability to describe the calling of a (BSW) module from another (BSW) module. It aggregates a ExclusiveAreaNestingOrder indicating from within which ExclusiveAreas the call points needs to be called.
    /// </summary>
    [GeneratedCode("AR","")]
    public partial interface IBswDirectCallPoint : IBswModuleCallPoint
    {
        /// <summary>
        /// Tags: atp.Status=draft atp.Splitkey=CalledEntryRef
        /// </summary>
        [GeneratedCode("AR","")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswModuleEntry> CalledEntryRef { get; }
        /// <summary>
        /// Tags: atp.Status=draft atp.Splitkey=CalledFromWithinExclusiveAreaRef
        /// </summary>
        [GeneratedCode("AR","")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior.IExclusiveAreaNestingOrder> CalledFromWithinExclusiveAreaRef { get; }
    }
}
