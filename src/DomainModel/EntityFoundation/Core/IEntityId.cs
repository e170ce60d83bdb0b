namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System;

    /// <summary>
    /// An entity that is identified by a unique id.
    /// </summary>
    public interface IEntityId
    {
        /// <summary>
        /// Gets the unique id of the entity.
        /// </summary>
        Guid SdId { get; }
    }
}
