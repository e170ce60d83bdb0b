using torneTec.SystemDesk.DomainModel.EntityFoundation;

using System.CodeDom.Compiler;




namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    /// <summary>
    ///  Shows if the Integrity CRC Value of a gateway or time slave is used for global
    /// time synchronization on this network.
    /// </summary>
    public enum GlobalTimeIcvVerificationEnum
    {
        /// <summary>
        /// Undefined is zero for an unset field. The four verification modes keep their numbers one
        /// to four and line up with the members of the CRC validation enum.
        /// </summary>
        undefined=0,
        IcvIgnored=1,
        IcvNotVerified=2,
        IcvOptional=3,
        IcvVerified=4,
    }

}
