// Support code of this library, written from its callers.
namespace torneTec.SystemDesk.Core.Messages
{
    /// <summary>
    /// A message parameter given by its text and, optionally, link info.
    /// </summary>
    public class ParameterListItem : IParameterListItem
    {
        /// <summary>
        /// Creates a plain parameter.
        /// </summary>
        public ParameterListItem(string name)
            : this(name, null)
        {
        }

        /// <summary>
        /// Creates a parameter whose text refers to what the link info encodes.
        /// </summary>
        public ParameterListItem(string name, string linkInfo)
        {
            this.Name = name;
            this.LinkInfo = linkInfo;
        }

        /// <inheritdoc />
        public string Name { get; }

        /// <inheritdoc />
        public string LinkInfo { get; }

        /// <summary>
        /// Returns the text shown for the parameter.
        /// </summary>
        public override string ToString()
        {
            return this.Name ?? string.Empty;
        }
    }
}
