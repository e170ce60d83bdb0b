namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan
{
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.DataSets;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;


	/// <summary>
	/// Describes a communication cluster realizing the Time-Triggered CAN protocol.
	/// </summary>
	public interface ITtcanCluster : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.IAbstractCanCluster
	{
            /// <summary>
            /// Variant specific contents of the cluster.
            /// </summary>
            ICreateableListDescriptor<ITtcanClusterConditional> TtcanClusterVariants { get; }
	}
}
