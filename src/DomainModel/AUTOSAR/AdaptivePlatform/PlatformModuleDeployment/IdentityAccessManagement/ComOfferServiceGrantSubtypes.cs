namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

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
        /// <summary>
        /// Marker of the elements that the reference IServiceInstanceRef of ComOfferServiceGrant may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IServiceInstanceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
}
