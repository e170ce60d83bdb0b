#pragma warning disable 1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// This element describes the dds Durability QoS Policy.
    /// 
    /// Supertype: ARObject
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IDdsDurability : IARObject
    {
        /// <summary>
        /// Represents the &quot;durabilityKind&quot; property.
        /// 
        /// describes the dds Durability Kind.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<DdsDurabilityKindEnum> DurabilityKind
        {
            get;
        }
    }
}
#pragma warning restore 1591
