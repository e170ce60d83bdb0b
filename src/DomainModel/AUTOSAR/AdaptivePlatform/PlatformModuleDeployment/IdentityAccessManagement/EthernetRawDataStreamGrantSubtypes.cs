namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Defines descriptors for the EthernetRawDataStreamGrant entity.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class EthernetRawDataStreamGrantSubtypes
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EthernetRawDataStreamGrantSubtypes"/> class.
        /// </summary>
        public EthernetRawDataStreamGrantSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IEthernetRawDataStreamMappingRef of EthernetRawDataStreamGrant may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IEthernetRawDataStreamMappingRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
}
