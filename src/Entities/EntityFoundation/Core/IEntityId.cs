/*
 * Exposes an entity's Guid identity together with a ToDelete flag.
 */
using System;

namespace torneTec.SystemDesk.Entities.EntityFoundation.Core
{
    public interface IEntityId
    {
        Guid SdId {get;}
        bool ToDelete {get;}
        
    }

}
