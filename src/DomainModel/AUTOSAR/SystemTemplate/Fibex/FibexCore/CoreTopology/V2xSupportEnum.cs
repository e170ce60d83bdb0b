using torneTec.SystemDesk.DomainModel.EntityFoundation;

using System.CodeDom.Compiler;




namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreTopology
{
    /// <summary>
    ///  Indicates if V2X Frames can be sent or received by this communication controller.
    /// </summary>
    public enum V2xSupportEnum
    {
        /// <summary>
        /// Zero stands for an unset value, as in the other enums here. The two real options start
        /// at one, so a default-initialised field never reads as a choice.
        /// </summary>
        undefined=0,
        V2XActiveSupported=1,
        V2XNotSupported=2,
    }

}
