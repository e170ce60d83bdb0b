namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	public class MachineDescriptors
	{
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public interface IModuleInstantiationsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable>
		{
			#region NewItems
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewAdaptiveFirewallModuleInstantiation();
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IAdaptiveFirewallModuleInstantiation AddNewAdaptiveFirewallModuleInstantiation(bool configure = false);
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewAdaptiveFirewallModuleInstantiation(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IAdaptiveFirewallModuleInstantiation element, bool configure = false);

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewCryptoModuleInstantiation();
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Crypto.ICryptoModuleInstantiation AddNewCryptoModuleInstantiation(bool configure = false);
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewCryptoModuleInstantiation(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Crypto.ICryptoModuleInstantiation element, bool configure = false);

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDoIpInstantiation();
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.IDoIpInstantiation AddNewDoIpInstantiation(bool configure = false);
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDoIpInstantiation(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.IDoIpInstantiation element, bool configure = false);

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewGenericModuleInstantiation();
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation.IGenericModuleInstantiation AddNewGenericModuleInstantiation(bool configure = false);
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewGenericModuleInstantiation(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation.IGenericModuleInstantiation element, bool configure = false);

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewIamModuleInstantiation();
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IIamModuleInstantiation AddNewIamModuleInstantiation(bool configure = false);
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewIamModuleInstantiation(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IIamModuleInstantiation element, bool configure = false);

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewIdsmModuleInstantiation();
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem.IIdsmModuleInstantiation AddNewIdsmModuleInstantiation(bool configure = false);
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewIdsmModuleInstantiation(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem.IIdsmModuleInstantiation element, bool configure = false);

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewLogAndTraceInstantiation();
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.ILogAndTraceInstantiation AddNewLogAndTraceInstantiation(bool configure = false);
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewLogAndTraceInstantiation(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.ILogAndTraceInstantiation element, bool configure = false);

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewNmInstantiation();
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.INmInstantiation AddNewNmInstantiation(bool configure = false);
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewNmInstantiation(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.INmInstantiation element, bool configure = false);

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewOsModuleInstantiation();
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation.IOsModuleInstantiation AddNewOsModuleInstantiation(bool configure = false);
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewOsModuleInstantiation(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation.IOsModuleInstantiation element, bool configure = false);

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSovdGatewayInstantiation();
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD.ISovdGatewayInstantiation AddNewSovdGatewayInstantiation(bool configure = false);
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewSovdGatewayInstantiation(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD.ISovdGatewayInstantiation element, bool configure = false);

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSovdServerInstantiation();
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD.ISovdServerInstantiation AddNewSovdServerInstantiation(bool configure = false);
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewSovdServerInstantiation(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD.ISovdServerInstantiation element, bool configure = false);

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewStateManagementModuleInstantiation();
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement.IStateManagementModuleInstantiation AddNewStateManagementModuleInstantiation(bool configure = false);
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewStateManagementModuleInstantiation(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement.IStateManagementModuleInstantiation element, bool configure = false);

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewTimeSyncModuleInstantiation();
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync.ITimeSyncModuleInstantiation AddNewTimeSyncModuleInstantiation(bool configure = false);
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewTimeSyncModuleInstantiation(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync.ITimeSyncModuleInstantiation element, bool configure = false);

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewUcmMasterModuleInstantiation();
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Ucm.IUcmMasterModuleInstantiation AddNewUcmMasterModuleInstantiation(bool configure = false);
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewUcmMasterModuleInstantiation(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Ucm.IUcmMasterModuleInstantiation element, bool configure = false);

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewUcmSubordinateModuleInstantiation();
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Ucm.IUcmSubordinateModuleInstantiation AddNewUcmSubordinateModuleInstantiation(bool configure = false);
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewUcmSubordinateModuleInstantiation(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Ucm.IUcmSubordinateModuleInstantiation element, bool configure = false);
			#endregion NewItems
		}

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public interface ISecureCommunicationDeploymentsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ISecureCommunicationDeployment>
		{
			#region NewItems
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSecOcDeployment();
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ISecOcDeployment AddNewSecOcDeployment(bool configure = false);
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewSecOcDeployment(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ISecOcDeployment element, bool configure = false);

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewTlsDeployment();
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ITlsDeployment AddNewTlsDeployment(bool configure = false);
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewTlsDeployment(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ITlsDeployment element, bool configure = false);
			#endregion NewItems
		}
	}
}
