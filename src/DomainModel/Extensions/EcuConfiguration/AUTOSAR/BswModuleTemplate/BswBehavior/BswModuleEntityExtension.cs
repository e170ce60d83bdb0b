/*
 * Finds the BSW events of the owning internal behavior whose start-on-event reference points at
 * the given entity.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;

namespace torneTec.SystemDesk.DomainModel.Extensions.EcuConfiguration.AUTOSAR.BswModuleTemplate.BswBehavior;

public static class BswModuleEntityExtension
{
    public static IEnumerable<IBswEvent> GetTriggeringBswEvents(this IBswModuleEntity moduleEntity)
    {
        // An owner of another type makes the cast throw; events are compared by reference and
        // filtered lazily.
        return ((IBswInternalBehavior)moduleEntity.Owner).Events.Where(bswevent => bswevent.StartsOnEventRef.Value == moduleEntity);
    }
}
