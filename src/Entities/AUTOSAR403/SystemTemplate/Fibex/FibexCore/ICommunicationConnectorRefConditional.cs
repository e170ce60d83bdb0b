namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using System.Linq;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.DataSets;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;


	/// <summary>
	/// This is the conditional representation of the CommunicationConnector references.<p/>This corresponds to the possible variant assignments to this class.
	/// </summary>
	public interface ICommunicationConnectorRefConditional : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{
        /// <summary>
        /// This is a reference to the CommunicationConnector which represents the connection possibility of the Ecu to the communication cluster and which is used by at least one TpConnection of the TransportProtocol.
        /// </summary>
          [UncheckedGetter]
          torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<CommunicationConnectorRefConditionalSubtypes.ICommunicationConnectorRef> CommunicationConnectorRef { get; }

        /// <summary>
        /// Describes the way the variant reference value was derived from the generic blueprint.
        /// </summary>
          [UncheckedGetter]
          torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
	}
}
