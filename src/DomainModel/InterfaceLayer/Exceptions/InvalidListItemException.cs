using System;
using System.Text;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception that indicates that a item added to a list is not valid.
    /// </summary>
    public sealed class InvalidListItemException : BaseEntityException
    {
        #region Constructors

        /// <summary>
        /// Appends a description of the item to the message. Referrables give type, short name and
        /// id, other base elements give type and id, and anything else gives only its runtime type.
        /// A null item throws in GetType.
        /// </summary>
        internal static string ExceptionMessage(object item, string message)
        {
             StringBuilder stringBuilder = new StringBuilder(message);
             // The IBaseElement check comes first because a referrable is only described by name
             // when it is also a base element. A referrable that is not a base element gets only
             // its runtime type.
             IBaseElement baseElement = item as IBaseElement;
            if (baseElement != null)
            {
                 IReferrable referrable = baseElement as IReferrable;
                if (referrable != null)
                {
                    // Example: message "Bad" gives "Bad ( Type named Foo <id> ) ", with the spaces
                    // kept.
                    stringBuilder.AppendFormat(" ( {0} named {1} <{2}> ) ", baseElement.ElementType, referrable.ShortName.Value, baseElement.SdId);
                }
                else
                {
                    stringBuilder.AppendFormat(" ( {0} <{1}> ) ", baseElement.ElementType, baseElement.SdId);
                }
            }
            else
            {
                // The one-argument constructors pass an empty message, so then the text is only
                // this bracket part.
                stringBuilder.AppendFormat(" ( {0} ) ", item.GetType());
            }
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="correspondingMessage">Corresponding message.</param>
        public InvalidListItemException(RawMessage correspondingMessage)
            : base(correspondingMessage)
        { }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="item">Item that was added to a list.</param>
        public InvalidListItemException(IReferrable item)
            : base(ExceptionMessage(item, "")) { }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="item">Item that was added to a list.</param>
        /// <param name="message">Message.</param>
        public InvalidListItemException(IReferrable item, string message)
            : base(ExceptionMessage(item, message))
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="item">Item that was added to a list.</param>
        public InvalidListItemException(IBaseElement item)
            : base(ExceptionMessage(item, "")) { }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="item">Item that was added to a list.</param>
        /// <param name="message">Message.</param>
        public InvalidListItemException(IBaseElement item, string message)
            : base(ExceptionMessage(item, message))
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="item">Item that was added to a list.</param>
        public InvalidListItemException(object item)
            : base(ExceptionMessage(item, "")) { }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="item">Item that was added to a list.</param>
        /// <param name="message">Message.</param>
        public InvalidListItemException(object item, string message)
            : base(ExceptionMessage(item, message))
        {
        }
        #endregion
    }
}
