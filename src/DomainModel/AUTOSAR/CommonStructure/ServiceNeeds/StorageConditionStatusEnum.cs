using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    /// <summary>
    /// <para>The enumeration StorageConditionStatusEnum.</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum StorageConditionStatusEnum {

        ///<summary>
        /// <para>Default value if nothing is set.</para>
        /// </summary>
        undefined, 
        /// <summary>
        /// <para>Event storage is disabled.</para>
        /// </summary>
        EventStorageDisabled, 
        /// <summary>
        /// <para>Event storage is enabled.</para>
        /// </summary>
        EventStorageEnabled
    }
}
