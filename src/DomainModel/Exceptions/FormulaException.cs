using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if a structural mistake is made in the formula of a 'CompuMethod'.
    /// </summary>
    [Serializable]
    public class FormulaException : BaseEntityException
    {
        /// <summary>
        /// The caller supplies the whole message, so the text can point at the structural mistake.
        /// </summary>
        public FormulaException(RawMessage message)
            : base(message)
        {
        }
    }
}
