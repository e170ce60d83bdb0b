// Support code of this library, written from its callers.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Text;
using torneTec.SystemDesk.Core.Enumerations;
using static torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.Core.Messages;

namespace torneTec.SystemDesk.Core
{
    /// <summary>
    /// A message identified by module name, main and sub module number and message code, with a
    /// severity, a dialog format, parameters in order and child messages.
    /// </summary>
    public class RawMessage
    {
        private readonly List<IParameterListItem> parameters = new List<IParameterListItem>();
        private readonly List<RawMessage> children = new List<RawMessage>();

        /// <summary>
        /// Creates an empty message of the given severity; derived messages set their identity.
        /// </summary>
        protected RawMessage(Severity severity)
        {
            this.Severity = severity;
        }

        /// <summary>
        /// Gets the name of the module the message belongs to.
        /// </summary>
        public string ModuleName { get; protected set; }

        /// <summary>
        /// Gets the main module number.
        /// </summary>
        public int MainModuleNumber { get; protected set; }

        /// <summary>
        /// Gets the sub module number.
        /// </summary>
        public int SubModuleNumber { get; protected set; }

        /// <summary>
        /// Gets the message code, unique within the module.
        /// </summary>
        public int MessageCode { get; protected set; }

        /// <summary>
        /// Gets the severity.
        /// </summary>
        public Severity Severity { get; }

        /// <summary>
        /// Gets how the message is to be presented.
        /// </summary>
        public DialogFormat DialogFormat { get; protected set; }

        /// <summary>
        /// Gets the parameters in the order they were added.
        /// </summary>
        public ReadOnlyCollection<IParameterListItem> Parameters => this.parameters.AsReadOnly();

        /// <summary>
        /// Gets the child messages in the order they were added.
        /// </summary>
        public ReadOnlyCollection<RawMessage> Children => this.children.AsReadOnly();

        /// <summary>
        /// Creates a message with the given identity, severity, dialog format and parameters.
        /// </summary>
        public static RawMessage CreateMessage(string moduleName, int mainModuleNumber, int subModuleNumber, int messageCode,
            Severity severity, DialogFormat dialogFormat = DialogFormat.Standard, params IParameterListItem[] parameters)
        {
            RawMessage message = new RawMessage(severity)
            {
                ModuleName = moduleName,
                MainModuleNumber = mainModuleNumber,
                SubModuleNumber = subModuleNumber,
                MessageCode = messageCode,
                DialogFormat = dialogFormat,
            };
            message.AddParameters(parameters);
            return message;
        }

        /// <summary>
        /// Appends a parameter.
        /// </summary>
        public void AddParameter(IParameterListItem parameter)
        {
            this.parameters.Add(parameter);
        }

        /// <summary>
        /// Appends a plain text parameter.
        /// </summary>
        public void AddParameter(string text)
        {
            this.AddParameter(new ParameterListItem(text));
        }

        /// <summary>
        /// Appends a parameter shown as the given text and linked to the target.
        /// </summary>
        public void AddParameter(LinkType linkType, object target, string text)
        {
            this.AddParameter(ParameterLinkItem.Create(linkType, target, text));
        }

        /// <summary>
        /// Appends the parameters in order; null adds nothing.
        /// </summary>
        public void AddParameters(IEnumerable<IParameterListItem> items)
        {
            if (items != null)
            {
                foreach (IParameterListItem item in items)
                {
                    this.AddParameter(item);
                }
            }
        }

        /// <summary>
        /// Appends a child message.
        /// </summary>
        public void AddChild(RawMessage child)
        {
            this.children.Add(child);
        }

        /// <summary>
        /// Gets the text "Severity Module code: parameter, parameter", each child message on an
        /// indented line below.
        /// </summary>
        public string GetMessageText()
        {
            StringBuilder text = new StringBuilder();
            this.AppendText(text, string.Empty);
            return text.ToString();
        }

        /// <summary>
        /// Returns the message text.
        /// </summary>
        public override string ToString()
        {
            return this.GetMessageText();
        }

        private void AppendText(StringBuilder text, string indent)
        {
            string severity = this.Severity == Severity.Error ? "Error" : this.Severity == Severity.Warning ? "Warning" : "Info";
            text.Append(indent).Append(severity).Append(' ').Append(this.ModuleName).Append(' ').Append(this.MessageCode);
            for (int i = 0; i < this.parameters.Count; i++)
            {
                text.Append(i == 0 ? ": " : ", ").Append(this.parameters[i]?.Name);
            }

            foreach (RawMessage child in this.children)
            {
                text.AppendLine();
                child?.AppendText(text, indent + "    ");
            }
        }
    }
}
