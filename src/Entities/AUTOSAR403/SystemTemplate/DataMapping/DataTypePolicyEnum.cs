/*
 * Lists the data type policy choices as int values. A default-initialized value is 0, which is
 * undefined.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.DataMapping
{
	#region enum definition

	/// <summary>
	/// Data type policy values
	/// </summary>
	public enum DataTypePolicyEnum : int
	{
		undefined = 0,
		Legacy = 1,
		NetworkRepresentationFromComSpec = 2,
		Override = 3,
		PortInterfaceDefinition = 4,
	}

	#endregion
}
