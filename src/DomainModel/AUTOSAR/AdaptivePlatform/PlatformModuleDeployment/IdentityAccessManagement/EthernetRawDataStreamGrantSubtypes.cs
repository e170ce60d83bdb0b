namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.Localization;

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
    }
}
