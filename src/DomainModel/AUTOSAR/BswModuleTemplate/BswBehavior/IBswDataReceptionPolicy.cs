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
    ///  It aggregates one ReceivedDataRef.
    /// 
    /// Tags: atp.Status=draft
    /// </summary>
    [GeneratedCode("AR","")]
    public partial interface IBswDataReceptionPolicy : IBswApiOptions
    {
        /// <summary>
        /// Tags: atp.Status=draft atp.Splitkey=ReceivedDataRef
        /// </summary>
        [GeneratedCode("AR","")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype> ReceivedDataRef { get; }
        /// <summary>
        /// Tags: atp.Status=draft atp.Splitkey=VariationPoint
        /// </summary>
        [GeneratedCode("AR","")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
    }
}
