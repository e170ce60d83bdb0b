namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using System;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DataDefinitionProperties;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.DataSets;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;


	/// <summary>
	/// This is an existing connection of an ECU to an CommunicationCluster via a dedicated CommunicationController via an actual CommunicationConnector.
	/// </summary>
	public interface ICommunicationConnector : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, CommunicationConnectorRefConditionalSubtypes.ICommunicationConnectorRef
	{
        /// <summary>
        /// This is a reference to the CommunicationController which is contained in the Ecu that is connected to the cluster via this CommunicationConnector.
        /// </summary>
          [UncheckedGetter]
          torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<CommunicationConnectorSubtypes.ICommControllerRef> CommControllerRef { get; }

          /// <summary>
          /// ECU communication port instances of this connector. This descriptor has no
          /// UncheckedGetter, unlike CommControllerRef and PncGatewayType. Through
          /// ICommunicationConnectorRef, this connector can itself be the target of a
          /// CommunicationConnectorRef.
          /// </summary>
          CommunicationConnectorDescriptors.IEcuCommPortInstancesDescriptor EcuCommPortInstances { get; }

        /// <summary>
        /// This property describes PNC Gateway Type of ECU. A PNC gateway has the functionality to transform Nm related Pdus. 
        /// A PNC gateway can either be a normal, an external or an extended PNC gateway.
        /// </summary>
          [UncheckedGetter]
          torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<PncGatewayTypeEnum> PncGatewayType { get; }
	}
}
