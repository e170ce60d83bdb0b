using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin   // UID # b0b7bd858f8744d2a556b67dec23ae48
{
    /// <summary>
    /// Variation of a LinFrame supporting the Event Triggered transmitter.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface ILinEventTriggeredFrame : ILinFrame
    {
        #region Properties

        /// <summary>
        /// Reference to the collision resolving schedule.
        /// </summary>
        /// <remarks> Optional. 
        /// <br/><br/> CompositionType: LIN-EVENT-TRIGGERED-FRAME/COLLISION-RESOLVING-SCHEDULE-REF 
        /// <br/> Category: Element 
        /// <br/> DollarName: @_COLLISION-RESOLVING-SCHEDULE-REF 
        /// <br/> SystemDeskContainment: Compositions.All 
        /// </remarks>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ILinScheduleTable> CollisionResolvingScheduleRef { get; }

        /// <summary>
        /// LIN unconditional frames which are components of the event trigered frame.
        /// </summary>
        /// <remarks> Optional. 
        /// <br/><br/> CompositionType: LIN-EVENT-TRIGGERED-FRAME/LIN-UNCONDITIONAL-FRAME-REFS 
        /// <br/> Category: Reference 
        /// <br/> DollarName: @_LIN-UNCONDITIONAL-FRAME-REFS 
        /// <br/> SystemDeskContainment: Compositions.All 
        /// <br/> UpperMultiplicity: 1 
        /// <br/> LowerMultiplicity: 0 
        /// </remarks>
        [GeneratedCode("AR", "")]
        IARListDescriptor<ILinUnconditionalFrame> LinUnconditionalFrameRefs { get; }

        #endregion
    }
}
