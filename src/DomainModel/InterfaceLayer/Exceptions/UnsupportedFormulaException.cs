using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if the formula is unsupported.
    /// </summary>
    [Serializable]
    public sealed class UnsupportedFormulaException : BaseEntityException
    {
        /// <summary>
        /// The formula text goes into the message so the user sees what was rejected.
        /// </summary>
        public UnsupportedFormulaException(string formula)
            : base(InterfaceLayerMessages.UnsupportedFormulaMessage(formula))
        {

        }
    }
}
