using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if an ecu is not referenced by the system.
    /// </summary>
    [Serializable]
    public class EcuNotReferencedBySystemException : SystemsException
    {
        /// <summary>
        /// The ECU instance goes into the message builder so the text can name it. Derives from
        /// SystemsException.
        /// </summary>
        public EcuNotReferencedBySystemException(IEcuInstance ecuInstance)
            : base(InterfaceLayerMessages.EcuNotReferencedBySystemMessage(ecuInstance))
        {

        }
    }
}
