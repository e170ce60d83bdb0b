using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement {
    /// <summary>
    /// This collects the Mapping of Networkmanager (FC) with the StateManager (FC).
    /// </summary>
    public interface INmInteractsWithSmMapping : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IFunctionalClusterInteractsWithFunctionalClusterMapping {

        /// <summary>
        /// Represents information of the AUTOSAR XML tag 'NM-NETWORK-HANDLE-REF' in the AUTOSAR XML schema reference.
        /// Allows to define the refinement of the NmNetworkHandle as NetworkHandle to be used in Mapping context.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.INmNetworkHandle> NmNetworkHandleRef { get; }

        /// <summary>
        /// Represents information of the AUTOSAR XML tag 'STATE-REQUEST-REF' in the AUTOSAR XML schema reference.
        /// Allows to define the refinement of the state to be requested.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement.NmInteractsWithSmMappingSubtypes.IStateRequestRef> StateRequestRef { get; }
    }
}
