using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin   // UID # 5047f562f513416d88e1dee60baf891e
{
    /// <summary>
    /// This manual covers functionality which is not developed any more.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface ILinClusterContent : ICommunicationClusterContent
    {
        #region Methods

        /// <summary>
        /// Checks the physical channels of the cluster.
        /// </summary>
        /// <returns>
        /// An ElementCheckResult.
        /// </returns>
        ElementCheckResult CheckPhysicalChannels();
        #endregion
    }
}
