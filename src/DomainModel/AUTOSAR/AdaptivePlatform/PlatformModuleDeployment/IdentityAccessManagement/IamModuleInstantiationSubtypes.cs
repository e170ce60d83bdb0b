namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement
{
    using System.CodeDom.Compiler;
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
        /// <summary>
        /// Marker of the elements that the reference IGrantRefs of IamModuleInstantiation may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IGrantRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
}
