using System;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;


namespace torneTec.SystemDesk.DomainModel.Pool
{
    /// <summary>
    /// Interface to access a SdObjectKey
    /// </summary>
    public interface ISdObjectKey : IEquatable<ISdObjectKey>
    {
        /// <summary>
        /// Gets the element.
        /// </summary>
        IBaseElement Element { get; }

    }
}
