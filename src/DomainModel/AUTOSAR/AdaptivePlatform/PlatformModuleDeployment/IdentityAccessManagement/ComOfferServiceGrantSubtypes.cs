namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.Localization;

    /// <summary>
    /// Defines descriptors for the ComOfferServiceGrant entity.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class ComOfferServiceGrantSubtypes
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ComOfferServiceGrantSubtypes"/> class.
        /// </summary>
        public ComOfferServiceGrantSubtypes()
        {
        }
    }
}
