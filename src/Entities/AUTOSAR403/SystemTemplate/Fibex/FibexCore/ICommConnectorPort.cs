namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using System.Linq;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DataDefinitionProperties;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.DataSets;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;


	/// <summary>
	/// This denotes an instance of a CommunicationConnector which are part of a CommunicationCluster which are spanned within an ECU.
	/// </summary>
	public interface ICommConnectorPort : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable
	{
        /// <summary>
        /// This is the communication direction of the port.
        /// </summary>
          [UncheckedGetter]
          torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<CommunicationDirectionTypeEnum> CommunicationDirection { get; }

        /// <summary>
        /// This specifies how the actual content was derived from the associated blueprint.
        /// </summary>
          [UncheckedGetter]
          torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
	}
}
