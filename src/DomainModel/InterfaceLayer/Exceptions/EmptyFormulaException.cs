using System;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that a formula can not be empty in this situation.
    /// </summary>
    public sealed class EmptyFormulaException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public EmptyFormulaException()
            : base(InterfaceLayerMessages.EmptyFormulaMessage())
        {
        }
    }
}
