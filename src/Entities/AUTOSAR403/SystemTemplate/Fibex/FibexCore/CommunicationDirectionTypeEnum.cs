namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using torneTec.SystemDesk.Entities.EntityFoundation.Common;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;


	/// <summary>
	/// This is the communication direction of a port.
	/// </summary>
	public enum CommunicationDirectionTypeEnum
	{

		/// <summary>
		/// This enum literal denotes a null enum value that does not correspond to any valid enum value.
		/// </summary>
		undefined = 0,

		/// <summary>
		/// Incoming communication.
		/// </summary>
		In = 1,

		/// <summary>
		/// Outgoing communication.
		/// </summary>
		Out = 2
	}
}
