/*
 * Declares the NmCoordinatorSubtypes class, which has no members.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
	public class NmCoordinatorSubtypes
	{
	}
}
