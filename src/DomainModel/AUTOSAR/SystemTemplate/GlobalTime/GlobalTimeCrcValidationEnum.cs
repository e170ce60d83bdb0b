using torneTec.SystemDesk.DomainModel.EntityFoundation;

using System.CodeDom.Compiler;




namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    /// <summary>
    ///  Shows if the CRC of a gateway or time slave is used for global time synchronization
    /// on this network.
    /// </summary>
    public enum GlobalTimeCrcValidationEnum
    {
        /// <summary>
        /// Undefined at zero marks an unset field. The four validation modes keep their explicit
        /// numbers one to four, so reordering members would not change their stored values.
        /// </summary>
        undefined=0,
        CrcIgnored=1,
        CrcNotValidated=2,
        CrcOptional=3,
        CrcValidated=4,
    }

}
