using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    /// <summary>
    /// <para>The enumeration MaxCommModeEnum.</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum MaxCommModeEnum {

        ///<summary>
        /// <para>Default value if nothing is set.</para>
        /// </summary>
        undefined, 
        /// <summary>
        /// <para>Maximum Communication Mode FULL COM (Maximum Communication Mode may be Full Com or No Com).</para>
        /// </summary>
        Full, 
        /// <summary>
        /// <para>Maximum Communication Mode NO COM (Maximum Communication Mode may be No Com).</para>
        /// </summary>
        None, 
        /// <summary>
        /// <para>Maximum Communication Mode SILENT COM (Maximum Communication Mode may be Silent or No Com).</para>
        /// </summary>
        Silent
    }
}
