/*
 * Parameterless delegate that lets a caller defer creating an Exception until it is invoked.
 */
using System;

namespace torneTec.SystemDesk.Entities.EntityFoundation.Core
{
    public delegate Exception GetExceptionDelegate();

}
