using torneTec.SystemDesk.Core;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// Special exception to flag a Swc mapping problem. The message text is contained in the parameter.
    /// </summary>
    [Serializable]
    public class SwcToMachineMappingException : SystemsException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="msg">Message text.</param>
        protected SwcToMachineMappingException(RawMessage msg)
            : base(msg)
        {
        }
    }
}
