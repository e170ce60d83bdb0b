using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.Diverse
{
    /// <summary>
    /// Context of a component that is backed by an NV block prototype. ObsoleteEvents are those
    /// that CleanInternalBehavior is meant to remove.
    /// </summary>
    public interface IAutoNvComponentContext
    {
        /// <summary>
        /// Gets the nv block component prototype for this hmi probe input.
        /// </summary>
        ISwComponentPrototype NvBlockComponentPrototype { get; }

        /// <summary>
        /// Gets events that exist but aren't reference by any event mapping.
        /// </summary>
        IReadOnlyCollection<IRTEEvent> ObsoleteEvents { get; }

        /// <summary>
        /// Cleans up the internal behavior from old connected elements and settings.
        /// </summary>
        void CleanInternalBehavior();
    }
}
