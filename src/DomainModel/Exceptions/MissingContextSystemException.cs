using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if no valid Context System could be taken when calling an operation on an Ar/Mex Descriptor.
    /// </summary>
    [Serializable]
    public class MissingContextSystemException : SystemsException
    {
        /// <summary>
        /// Takes no arguments, so the message cannot name the descriptor or the operation involved.
        /// </summary>
        public MissingContextSystemException()
            : base(InterfaceLayerMessages.MissingContextSystemMessage())
        {

        }
    }
}
