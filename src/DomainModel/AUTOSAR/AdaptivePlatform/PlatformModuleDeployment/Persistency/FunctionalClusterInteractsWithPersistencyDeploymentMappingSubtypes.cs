#pragma warning disable 108, 1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    using System.CodeDom.Compiler;
    using System.Windows;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    #pragma warning disable 108, 1591 // Disable missing comment warnings
    
    [GeneratedCode("AR", "")]
    public class FunctionalClusterInteractsWithPersistencyDeploymentMappingSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IFunctionalClusterRef of FunctionalClusterInteractsWithPersistencyDeploymentMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IFunctionalClusterRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IPersistencyDeploymentRef of FunctionalClusterInteractsWithPersistencyDeploymentMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IPersistencyDeploymentRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
}
#pragma warning restore 108, 1591
