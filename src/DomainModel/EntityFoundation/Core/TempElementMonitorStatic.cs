using System;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

public static class TempElementMonitorStatic
{
    /// <summary>
    /// Counter rather than a flag, so nested monitors keep the flag raised until the outermost one
    /// is disposed.
    /// </summary>
    private static int openTempElementMonitorCount;

    /// <summary>
    /// The counter is a plain static field with no locking, so concurrent use of the monitors can
    /// lose counts.
    /// </summary>
    public static bool CreateTempEntity => openTempElementMonitorCount != 0;

    /// <summary>
    /// Flags the creation of temporary model entities, without the necessity to consider post-copy updates.
    /// The returned <see cref="TempElementMonitor"/> raises the flag on creation and lowers it again when disposed,
    /// which makes AUTOSAR objects uninteresting for post-copy updates and may improve performance.
    /// </summary>
    /// <returns>A new <see cref="TempElementMonitor"/> instance to use in a 'using' context.</returns>
    public static TempElementMonitor TempElementCreation()
    {            
        return new TempElementMonitor();
    }

    public class TempElementMonitor : IDisposable
    {
        internal TempElementMonitor()
        {
            openTempElementMonitorCount++;
        }

        public void Dispose()
        {
            // A Dispose with no open monitor, for example a second Dispose, throws instead of
            // driving the count negative.
            if (openTempElementMonitorCount > 0)
            {
                openTempElementMonitorCount--;
                return;
            }
            throw new TempElementCreationInconsistencyException();
        }
    }
}
