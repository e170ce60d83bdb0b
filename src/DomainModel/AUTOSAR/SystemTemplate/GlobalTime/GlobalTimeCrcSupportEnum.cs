using torneTec.SystemDesk.DomainModel.EntityFoundation;

using System.CodeDom.Compiler;




namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    /// <summary>
    ///  Indicates if the CRC of the global time message is supported by the time slave
    /// or gateway.
    /// </summary>
    public enum GlobalTimeCrcSupportEnum
    {
        /// <summary>
        /// Undefined takes zero so an unset field is never read as CRC support. The supported and
        /// unsupported states hold the explicit values one and two.
        /// </summary>
        undefined=0,
        CrcNotSupported=1,
        CrcSupported=2,
    }

}
