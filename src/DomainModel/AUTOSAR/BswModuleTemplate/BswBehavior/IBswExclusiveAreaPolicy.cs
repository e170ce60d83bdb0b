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
    ///  This RequiredResourcePolicy with serialization OrderedAggregation element orderimportance 3 manages exclusive areas. It aggregates one ExclusiveAreaRef referring to an ExclusiveArea.
    /// 
    /// Tags: atp.Status=draft
    /// </summary>
    [GeneratedCode("AR","")]
    public partial interface IBswExclusiveAreaPolicy : IBswApiOptions
    {
        /// <summary>
        /// Tags: atp.Status=draft atp.Splitkey=ApiPrinciple
        /// </summary>
        [GeneratedCode("AR","")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior.ApiPrincipleEnum> ApiPrinciple { get; }
        /// <summary>
        /// Tags: atp.Status=draft atp.Splitkey=ExclusiveAreaRef
        /// </summary>
        [GeneratedCode("AR","")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior.IExclusiveArea> ExclusiveAreaRef { get; }
        /// <summary>
        /// Tags: atp.Status=draft atp.Splitkey=VariationPoint
        /// </summary>
        [GeneratedCode("AR","")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
    }
}
