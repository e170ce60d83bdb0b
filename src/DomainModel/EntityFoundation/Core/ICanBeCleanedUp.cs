using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// Element is similar to an element with IIsCleanUpConfigurable, but is not necessarily a child of the configuration element.
    /// </summary>
    public interface ICanBeCleanedUp : IBaseElement
    {
        /// <summary>
        /// Gets the message that explains group element
        /// </summary>
        /// <returns>explanation message</returns>
        RawMessage GetCleanUpReason();
    }
}
