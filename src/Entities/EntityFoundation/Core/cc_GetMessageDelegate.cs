/*
 * Parameterless delegate that produces a RawMessage only when it is invoked.
 */
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.Entities.EntityFoundation.Core
{
    public delegate RawMessage GetMessageDelegate();

}
