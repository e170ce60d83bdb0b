using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    ///  AUTOSAR-enum:    VariableAccessScopeEnum    
    /// </summary>
    public enum VariableAccessScopeEnum
    {
        /// <summary>  
        /// Neither the user value nor the XML value is set. 
        /// </summary>  
        undefined, 
        /// <summary>Value: communicationInterEcu</summary>
        CommunicationInterEcu, 
        /// <summary>Value: communicationIntraPartition</summary>
        CommunicationIntraPartition, 
        /// <summary>Value: interPartitionIntraEcu</summary>
        InterPartitionIntraEcu
    }

}
