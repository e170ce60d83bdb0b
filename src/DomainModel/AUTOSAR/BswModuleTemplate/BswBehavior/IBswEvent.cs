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
    ///  This abstract meta-class represents the ability to specify event that are raised within BSW module. Events always start at the beginning of executing an EntryPoint. This meta-class is aggregated by BswInternalTriggeringPoint, thus many TriggeringPoints can refer to the same Event.
    /// 
    /// Tags: atp.Status=draft
    /// </summary>
    [GeneratedCode("AR","")]
    public partial interface IBswEvent : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
        /// <summary>
        /// Tags: atp.Status=draft atp.Splitkey=ContextLimitationRefs
        /// </summary>
        [GeneratedCode("AR","")]
        EntityFoundation.EntityDescriptors.IARListDescriptor<IBswDistinguishedPartition> ContextLimitationRefs { get; }
        /// <summary>
        /// This defines a set of mode in the means of the referenced BswModuleDescription that actually disables the execution of the referenced EntryPoint. (Adaptive: Activation) An empty reference list indicates, that the referenced EntryPoint is always active. From a template perspective there is no need to define a list of mode that actually disable a triggered Entry> Point. However, the user can specify this in order to document the behavior of the BSW module.
        /// 
        /// Tags: atp.Status=draft atp.Splitkey=DisabledInModeIrefs
        /// </summary>
        [GeneratedCode("AR","")]
        EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview.IModeInBswModuleDescriptionInstanceRef> DisabledInModeIrefs { get; }
        /// <summary>
        /// This is the link the the Event.
        /// 
        /// Tags: atp.Status=draft atp.Splitkey=StartsOnEventRef
        /// </summary>
        [GeneratedCode("AR","")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<BswEventSubtypes.IStartsOnEventRef> StartsOnEventRef { get; }
        /// <summary>
        /// Tags: atp.Status=draft atp.Splitkey=VariationPoint
        /// </summary>
        [GeneratedCode("AR","")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
    }
}
