// Support code of this library, written from its callers.
namespace torneTec.SystemDesk.Core.Messages
{
    /// <summary>
    /// One parameter of a message: the text shown and, for a linked parameter, its link info.
    /// </summary>
    public interface IParameterListItem
    {
        /// <summary>
        /// Gets the text shown for the parameter.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the encoded link info, or null for a plain parameter.
        /// </summary>
        string LinkInfo { get; }
    }
}
