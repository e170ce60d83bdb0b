using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    /// <summary>
    /// <para>The enumeration NvBlockNeedsWritingPriorityEnum.</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum NvBlockNeedsWritingPriorityEnum {

        ///<summary>
        /// <para>Default value if nothing is set.</para>
        /// </summary>
        undefined, 
        /// <summary>
        /// <para>The writing shall be done with high priority.</para>
        /// </summary>
        High, 
        /// <summary>
        /// <para>The writing shall be done with low priority.</para>
        /// </summary>
        Low, 
        /// <summary>
        /// <para>The writing shall be done with medium priority.</para>
        /// </summary>
        Medium
    }
}
