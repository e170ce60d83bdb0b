using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    /// <summary>
    /// <para>The enumeration ObdRatioConnectionKindEnum.</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum ObdRatioConnectionKindEnum {

        ///<summary>
        /// <para>Default value if nothing is set.</para>
        /// </summary>
        undefined, 
        /// <summary>
        /// <para>... used by API.</para>
        /// </summary>
        ApiUse, 
        /// <summary>
        /// <para>... used by FiM.</para>
        /// </summary>
        Observer
    }
}
