namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Defines descriptors for the IamModuleInstantiation entity.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class IamModuleInstantiationSubtypes
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IamModuleInstantiationSubtypes"/> class.
        /// </summary>
        public IamModuleInstantiationSubtypes()
        {
        }
    }
}
