#pragma warning disable 1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// This element describes the dds Deadline QoS Policy.
    /// 
    /// Supertype: ARObject
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IDdsDeadline : IARObject
    {
        /// <summary>
        /// Represents the &quot;deadlinePeriod&quot; property.
        /// 
        /// time within which new data is expected
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> DeadlinePeriod
        {
            get;
        }
    }
}
#pragma warning restore 1591
