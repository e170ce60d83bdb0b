using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    /// <summary>
    /// <para>The enumeration ServiceDiagnosticRelevanceEnum.</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum ServiceDiagnosticRelevanceEnum {

        ///<summary>
        /// <para>Default value if nothing is set.</para>
        /// </summary>
        undefined, 
        /// <summary>
        /// <para>The ServiceLabel is not relevant for diagnosis.</para>
        /// </summary>
        IsNotRelevant, 
        /// <summary>
        /// <para>The ServiceLabel is relevant for diagnosis.</para>
        /// </summary>
        IsRelevant
    }
}
