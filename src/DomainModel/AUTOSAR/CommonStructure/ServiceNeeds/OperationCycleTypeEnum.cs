using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    /// <summary>
    /// <para>The enumeration OperationCycleTypeEnum.</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum OperationCycleTypeEnum {

        ///<summary>
        /// <para>Default value if nothing is set.</para>
        /// </summary>
        undefined, 
        /// <summary>
        /// <para>Activation/Deactivation of OperationCycle by events that relate to change of electronic ignition status (ON/OFF) as understood from the drivers/passengers perspective. e.g activation by door open or deactivation by central locking.</para>
        /// </summary>
        Ignition, 
        /// <summary>
        /// <para>Operation cycle activation/deactivation by keyOn/keyOff detailed for OBD application.</para>
        /// </summary>
        ObdDcy, 
        /// <summary>
        /// <para>If the operation cycle started or stopped by an event other than what is defined in the other enumeration values.</para>
        /// </summary>
        Other, 
        /// <summary>
        /// <para>Power Management Operation cycles activation/deactivation.</para>
        /// </summary>
        Power, 
        /// <summary>
        /// <para>Time based operation cycles. e.g A fuel tank related operation cycle which triggers all events once after boot up.</para>
        /// </summary>
        Time, 
        /// <summary>
        /// <para>Activation/Deactivation of OperationCycle by events that relate to change of electronic ignition status (ON/OFF) as understood from the perspective of powered system. Engine Light ON means engine cool, Light Off means engine warming.</para>
        /// </summary>
        Warmup
    }
}
