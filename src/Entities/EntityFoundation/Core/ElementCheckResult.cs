/*
 * Carries the outcome of a check as two optional delegates. A result with no exception delegate
 * counts as success; its message and exception are produced by calling the delegates on each
 * property read. The bool conversion, the true and false operators, and the & and | operators let
 * results be combined with && and || in conditions.
 */
using System;
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.Entities.EntityFoundation.Core
{
	public struct ElementCheckResult
	{
		private GetMessageDelegate messageDelegate;
		private GetExceptionDelegate exceptionDelegate;

		public RawMessage Message
		{
			get
			{
				// The delegate is invoked on every read, so each access may build a new message.
				if (this.messageDelegate != null)
				{
					return this.messageDelegate();
				}

				return null;
			}
		}

		public string MessageText
		{
			get
			{
				if (this.messageDelegate != null)
				{
					return GetMessageText(this.messageDelegate());
				}

				return string.Empty;
			}
		}

		public static string GetMessageText(RawMessage message)
		{
			if (message == null)
			{
				return string.Empty;
			}

			return MessageForwarder.GetMessageText(message);
		}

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
		/// Passing a null exception delegate makes the result a success, even if a message is
		/// supplied.
		/// </summary>
		public ElementCheckResult(GetMessageDelegate messageDelegate, GetExceptionDelegate exceptionDelegate)
		{
			this.messageDelegate = messageDelegate;
			this.exceptionDelegate = exceptionDelegate;
		}

		/// <summary>
		/// default(ElementCheckResult) also converts to true, because its exception delegate is
		/// null.
		/// </summary>
		public static implicit operator bool(ElementCheckResult checkResult)
		{
			return checkResult.exceptionDelegate == null;
		}

		/// <summary>
		/// Returns the first failure. If the first result succeeds, the second is returned
		/// unchanged, so a success with a message can pass through.
		/// </summary>
		public static ElementCheckResult operator &(ElementCheckResult checkResult1, ElementCheckResult checkResult2)
		{
			if (checkResult1)
			{
				return checkResult2;
			}

			return checkResult1;
		}

		/// <summary>
		/// Returns the first success. When both fail, the first failure is kept.
		/// </summary>
		public static ElementCheckResult operator |(ElementCheckResult checkResult1, ElementCheckResult checkResult2)
		{
			if (checkResult1)
			{
				return checkResult1;
			}

			if (checkResult2)
			{
				return checkResult2;
			}

			return checkResult1;
		}

        /// <summary>
        /// Together with operator false and the &amp; and | operators, this makes &amp;&amp; and ||
        /// short-circuit: for a &amp;&amp; b, b is not evaluated when a fails.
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
		/// A success carrying no message, equivalent to the default value.
		/// </summary>
		public static ElementCheckResult Empty = new ElementCheckResult(null, null);
	}
}
