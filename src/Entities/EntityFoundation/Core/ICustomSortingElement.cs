/*
 * One stored sort position: a child's Sequence under an owner, both identified by Guid, within one
 * view.
 */
using System;

namespace torneTec.SystemDesk.Entities.EntityFoundation.Core
{
    public interface ICustomSortingElement
    {
        CustomSortingElementViewIdEnum ViewId {get;}
        Guid OwnerElement {get;}
        int Sequence {get;}
        Guid ChildElement {get;}
        
    }

}
