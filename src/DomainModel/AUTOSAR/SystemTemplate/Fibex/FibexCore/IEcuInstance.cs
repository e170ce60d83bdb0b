using System.Collections.Generic; // for generic collections e.g., IEnumerator<T>
using System.Linq; // for cast operation on IEnumerable<T> as an extension method
using System.Xml; // for XmlDocument
using System.Drawing; // for Icon
using System.Collections;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	///	Information specific to an ECU (Electronic Control Unit) at system level.
	/// </summary>
	/// <remarks>
	///	Information specific to an ECU (Electronic Control Unit) at system level.
/// In AtpParamMissing
	/// </remarks>
	[GeneratedCode("AR", "")]
	public interface IEcuInstance : IFibexElement, IUploadableDesignElement
	{
		#region Descriptor Access

		/// <summary>
		///	Provides access to metadata about the property <see cref="AssociatedComIPduGroupRefs"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<IISignalIPduGroup> AssociatedComIPduGroupRefs
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="AssociatedConsumedProvidedServiceInstanceGroups"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroupRefConditional> AssociatedConsumedProvidedServiceInstanceGroups
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="AssociatedPdurIPduGroupRefs"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<IPdurIPduGroup> AssociatedPdurIPduGroupRefs
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="ChannelSynchronousWakeup"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> ChannelSynchronousWakeup
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="ClientIdRange"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IClientIdRange> ClientIdRange
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="ComConfigurationGwTimeBase"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> ComConfigurationGwTimeBase
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="ComConfigurationRxTimeBase"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> ComConfigurationRxTimeBase
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="ComConfigurationTxTimeBase"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> ComConfigurationTxTimeBase
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="ComEnableMdtForCyclicTransmission"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> ComEnableMdtForCyclicTransmission
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="CommControllers"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		EcuInstanceDescriptors.ICommControllersDescriptor CommControllers
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="Connectors"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		EcuInstanceDescriptors.IConnectorsDescriptor Connectors
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="DltConfig"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt.IDltConfig> DltConfig
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="DoIpConfig"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP.IDoIpConfig> DoIpConfig
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="EcuTaskProxyRefs"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARSplittableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.IOsTaskProxy> EcuTaskProxyRefs
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="EthSwitchPortGroupDerivation"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> EthSwitchPortGroupDerivation
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="FirewallRuleRefs"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IStateDependentFirewall> FirewallRuleRefs
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="Partitions"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping.IEcuPartition> Partitions
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="PnResetTime"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> PnResetTime
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="PncNmRequest"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> PncNmRequest
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="PncPrepareSleepTimer"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> PncPrepareSleepTimer
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="PncSynchronousWakeup"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> PncSynchronousWakeup
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="SleepModeSupported"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> SleepModeSupported
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="TcpIpIcmpPropsRef"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthTcpIpIcmpProps> TcpIpIcmpPropsRef
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="TcpIpPropsRef"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthTcpIpProps> TcpIpPropsRef
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="V2XSupported"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreTopology.V2xSupportEnum> V2XSupported
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="WakeUpOverBusSupported"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> WakeUpOverBusSupported
		{
			get;
		}

		#endregion


		#region Method Checks

		
        /// <summary>
	    /// Method CheckComConfigurationGwTimeBase.
	    /// </summary>
	    /// <remarks>
		/// Check whether the time value can be represented exactly (not rounded) by an integral number of main function periods [CC_COMCFG_001]
	    /// </remarks>
        ElementCheckResult CheckComConfigurationGwTimeBase();
		
        /// <summary>
	    /// Method CheckComConfigurationRxTimeBase.
	    /// </summary>
	    /// <remarks>
		/// Check whether the time value can be represented exactly (not rounded) by an integral number of main function periods [CC_COMCFG_001]
	    /// </remarks>
        ElementCheckResult CheckComConfigurationRxTimeBase();
		
        /// <summary>
	    /// Method CheckComConfigurationTxTimeBase.
	    /// </summary>
	    /// <remarks>
		/// Check whether the time value can be represented exactly (not rounded) by an integral number of main function periods [CC_COMCFG_001]
	    /// </remarks>
        ElementCheckResult CheckComConfigurationTxTimeBase();
		#endregion
	}
}
