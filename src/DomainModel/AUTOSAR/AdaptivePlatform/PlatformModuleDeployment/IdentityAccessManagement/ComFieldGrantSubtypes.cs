namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.Localization;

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
    }
}
