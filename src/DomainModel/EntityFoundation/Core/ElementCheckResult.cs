using System;
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// This type describes the result of checking an <see cref="IBaseElement"/> instance using the <see cref="IBaseElement.CanDeleteSelf"/>, <see cref="IBaseElement.CanDelete(System.Collections.Generic.IEnumerable{IBaseElement})"/> or <see cref="ClassFoundations.IBaseElement.CanCopy"/> method.
    /// It is an immutable struct and can be created only by means of the assigned <see cref="RawMessage"/> or <see cref="Exception"/> object.
    /// It implicitly converts to bool. The conversion operator returns true if no <see cref="Exception"/> object has been assigned.
    /// Otherwise, the conversion operator returns false.
    /// For your convenience the & (and) and | (or) operators have been overloaded and can be used to combine multiple instances of this type to a new instance.
    /// </summary>
    public struct ElementCheckResult
    {
        /// <summary>
        /// Message and exception are stored as factories, so they are only built when read; each
        /// read calls the factory again.
        /// </summary>
        private readonly Func<RawMessage> messageDelegate;
        private readonly Func<Exception> exceptionDelegate;

        /// <summary>
        /// <see cref="RawMessage"/> that explains the reason in a screenreader compatible manner.
        /// </summary>
        public RawMessage Message
        {
            get
            {
                if (this.messageDelegate != null)
                {
                    return this.messageDelegate();
                }

                return null;
            }
        }

        /// <summary>
        /// string extracted from the <see cref="RawMessage"/> object returned by the <see cref="Message"/> property.
        /// </summary>
        public string MessageText
        {
            get
            {
                if (this.messageDelegate != null)
                {
                    return GetMessageText(this.messageDelegate());
                }

                // Returns an empty string rather than null when there is no message, so callers
                // can display the text directly.
                return string.Empty;
            }
        }

        public static string GetMessageText(RawMessage message)
        {
            if (message == null)
            {
                return string.Empty;
            }

            return message.GetMessageText();
        }

        /// <summary>
        /// <see cref="Exception"/> that describes the problem in a more technical way.
        /// </summary>
        public Exception Exception
        {
            get
            {
                if (this.exceptionDelegate != null)
                {
                    return this.exceptionDelegate();
                }

                return null;
            }
        }

        /// <summary>
        /// Success or failure depends only on whether exceptionDelegate is null, not on what it
        /// returns; a delegate that returns null still counts as a failure.
        /// </summary>
        public ElementCheckResult(Func<RawMessage> messageCreator, Func<Exception> exceptionCreator)
        {
            this.messageDelegate = messageCreator;
            this.exceptionDelegate = exceptionCreator;
        }

        /// <summary>
        /// A warning passes (no exception factory) but still carries a message. Written from its caller.
        /// </summary>
        public bool IsWarning()
        {
            return this.exceptionDelegate == null && this.messageDelegate != null;
        }

        public static implicit operator bool(ElementCheckResult checkResult)
        {
            // true means the check passed, meaning no exception factory was supplied.
            return (checkResult.exceptionDelegate == null);
        }

        /// <summary>
        /// Because operator false is defined, &amp;&amp; also works and skips evaluating the right
        /// operand once the left one has failed. The first failure is kept: fail &amp; x gives the
        /// left operand, ok &amp; x gives x.
        /// </summary>
        public static ElementCheckResult operator &(ElementCheckResult checkResult1, ElementCheckResult checkResult2)
        {
            if (checkResult1)
            {
                return checkResult2;
            }
            else
            {
                return checkResult1;
            }
        }

        /// <summary>
        /// Any success wins. If both fail, the left failure and its message are returned, not the
        /// right one.
        /// </summary>
        public static ElementCheckResult operator |(ElementCheckResult checkResult1, ElementCheckResult checkResult2)
        {
            if (checkResult1)
            {
                return checkResult1;
            }
            else if (checkResult2)
            {
                return checkResult2;
            }
            else
            {
                return checkResult1;
            }
        }

        /// <summary>
        /// Together with operator false this makes the type usable directly in if statements and
        /// with &amp;&amp; and ||.
        /// </summary>
        public static bool operator true(ElementCheckResult checkResult)
        {
            return checkResult.exceptionDelegate == null;
        }

        public static bool operator false(ElementCheckResult checkResult)
        {
            return checkResult.exceptionDelegate != null;
        }

        /// <summary>
        /// Empty instance that always returns true using implicit conversion to bool.
        /// </summary>
        public static ElementCheckResult Empty = new ElementCheckResult(null, null);
    }
}
