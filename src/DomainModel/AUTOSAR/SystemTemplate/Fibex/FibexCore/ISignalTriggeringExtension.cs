using System.Diagnostics.CodeAnalysis;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// Contains helper and extension methods for <see cref="IISignalTriggering"/>.
	/// </summary>
	public static class ISignalTriggeringExtension
	{
		/// <summary>
		/// Checks if a given signal triggering is connected to a specified ECU.
		/// </summary>
		/// <param name="triggering">The signal triggering to check.</param>
		/// <param name="ecu">The ECU instance to check.</param>
		/// <param name="direction">The optional communication direction of the connection to check.</param>
		/// <returns><c>True</c> if the triggering is connected to the ECU; <c>false</c> otherwise.</returns>
		public static bool IsConnectedTo(this IISignalTriggering triggering, IEcuInstance ecu, CommunicationDirectionTypeEnum direction = CommunicationDirectionTypeEnum.undefined) =>
			triggering.ISignalPortRefs.Any(commPort => commPort.Owner.Owner.SdId == ecu.SdId && (direction == CommunicationDirectionTypeEnum.undefined || commPort.CommunicationDirection.Value == direction));
	}
}
