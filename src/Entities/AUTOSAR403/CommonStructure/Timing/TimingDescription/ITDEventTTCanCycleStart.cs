using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityModel;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Utils;

using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint;

using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// This event is raised when an ECU notices the begin of a TTCAN cycle.
    ///  
    /// </summary>
    public interface ITDEventTTCanCycleStart : ITDEventCycleStart
    {
        /// <summary>
        /// This reference identifies the CommunicationCluster the Timing Event applies to. 
        ///  
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<ITtcanCluster> TtCanClusterRef { get; }
    }
}
