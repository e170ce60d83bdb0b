namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using torneTec.SystemDesk.Entities.EntityFoundation.Common;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;


	/// <summary>
	/// This is the indicator, whether the diagPdu is a request or a response.
	/// </summary>
	public enum DiagPduTypeEnum
	{

		/// <summary>
		/// This enum literal denotes a null enum value that does not correspond to any valid enum value.
		/// </summary>
		undefined = 0,
		/// <summary>
		/// Request and response keep values 1 and 2. Value 0 is left for undefined, which matches
		/// no valid literal.
		/// </summary>
		DiagRequest = 1,
		DiagResponse = 2
	}
}
