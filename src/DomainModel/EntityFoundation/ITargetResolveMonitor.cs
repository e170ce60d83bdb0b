namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    using System;

    /// <summary>
    /// Returned by <see cref="IProject.DelayTargetResolve"/>: target resolution is held back while it
    /// is active, that is until it is disposed.
    /// </summary>
    public interface ITargetResolveMonitor : IDisposable
    {
    }
}
