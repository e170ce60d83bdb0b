namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan
{
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.DataSets;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;


	/// <summary>
	/// The communication controller within a TTCAN cluster (TTCAN communication controller)
	/// </summary>
	public interface ITtcanCommunicationController : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.IAbstractCanCommunicationController
	{
            /// <summary>
            /// Variant specific contents of the communication controller.
            /// </summary>
            ICreateableListDescriptor<ITtcanCommunicationControllerConditional> TtcanCommunicationControllerVariants { get; }
	}
}
