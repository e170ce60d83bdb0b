#pragma warning disable 1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// This element describes the dds Destination Order QoS Policy.
    /// 
    /// Supertype: ARObject
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IDdsDestinationOrder : IARObject
    {
        /// <summary>
        /// Represents the &quot;destinationOrderKind&quot; property.
        /// 
        /// Defines the data destination kind
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<DdsDestinationOrderKindEnum> DestinationOrderKind
        {
            get;
        }
    }
}
#pragma warning restore 1591
