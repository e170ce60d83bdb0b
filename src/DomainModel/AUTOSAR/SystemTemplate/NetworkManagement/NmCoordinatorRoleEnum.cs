/*
 * Coordinator roles held by the NmCoordinatorRole descriptor of INmNode.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    public enum NmCoordinatorRoleEnum
    {
        /// <summary>
        /// Zero and thus the default value.
        /// </summary>
        undefined,

        Active,

        Passive
    }
}
