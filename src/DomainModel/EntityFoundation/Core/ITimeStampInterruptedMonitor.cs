namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System;

    /// <summary>
    /// Returned by <see cref="IBaseElement.InterruptTimeStamp"/>: timestamp updates are suspended while
    /// it is active, that is until it is disposed.
    /// </summary>
    public interface ITimeStampInterruptedMonitor : IDisposable
    {
    }
}
