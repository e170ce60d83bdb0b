using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    /// <summary>
    /// <para>The enumeration NvBlockNeedsReliabilityEnum.</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum NvBlockNeedsReliabilityEnum {

        ///<summary>
        /// <para>Default value if nothing is set.</para>
        /// </summary>
        undefined, 
        /// <summary>
        /// <para>The complete block shall be stored in an error correcting manner.</para>
        /// </summary>
        ErrorCorrection, 
        /// <summary>
        /// <para>The complete block shall be stored in an error detecting manner.</para>
        /// </summary>
        ErrorDetection, 
        /// <summary>
        /// <para>No reliability mechanisms on the complete block required.</para>
        /// </summary>
        NoProtection
    }
}
