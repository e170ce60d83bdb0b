namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Defines descriptors for the ComFieldGrant entity.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class ComFieldGrantSubtypes
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ComFieldGrantSubtypes"/> class.
        /// </summary>
        public ComFieldGrantSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IServiceDeploymentRef of ComFieldGrant may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IServiceDeploymentRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
}
