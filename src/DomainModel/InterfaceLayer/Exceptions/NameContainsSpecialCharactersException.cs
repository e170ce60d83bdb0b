using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that a name contains special characters.
    /// </summary>
    public sealed class NameContainsSpecialCharactersException : BaseEntityException
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public NameContainsSpecialCharactersException()
            : base(InterfaceLayerMessages.NameContainsSpecialCharactersMessage())
        {
        }
    }
}
