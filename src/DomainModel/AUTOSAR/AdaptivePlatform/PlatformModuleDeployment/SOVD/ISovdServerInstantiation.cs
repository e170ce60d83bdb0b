using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD {
    /// <summary>
    /// Instantiation of Sovd Server module.
    ///
    /// Tags: atp.recommendedPackage=SovdModules
    /// </summary>
    public interface ISovdServerInstantiation : ISovdModuleInstantiation, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation.INonOsModuleInstantiation {

        /// <summary>
        /// Represents information of the AUTOSAR XML tag 'COMPONENT-QUALIFIER' in the AUTOSAR XML schema reference.
        /// Qualifier used for distinguishing this SOVD component, because name prefix/suffix or SOVD root directory may not suffice.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> ComponentQualifier { get; }
    }
}
