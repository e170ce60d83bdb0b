using torneTec.SystemDesk.DomainModel.EntityFoundation;

using System.CodeDom.Compiler;




namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    /// <summary>
    ///  Indicates if the Integrity CRC Value of the global time message is supported by
    /// the time slave or gateway.
    /// </summary>
    public enum GlobalTimeIcvSupportEnum
    {
        /// <summary>
        /// Zero is left for undefined so a default field does not claim ICV support. The values
        /// mirror the CRC support enum one for one.
        /// </summary>
        undefined=0,
        IcvNotSupported=1,
        IcvSupported=2,
    }

}
