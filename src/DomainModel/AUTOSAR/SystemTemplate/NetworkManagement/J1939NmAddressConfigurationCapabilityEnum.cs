/*
 * Values for the address configuration capability of a J1939 network management node.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    public enum J1939NmAddressConfigurationCapabilityEnum
    {
        /// <summary>
        /// Listed first, so a default-initialized value reads as undefined.
        /// </summary>
        undefined,

        J1939NmAac,

        J1939NmCca,

        J1939NmNca,

        J1939NmSca,

        J1939NmSvca
    }
}
