using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if a controller is added to a wrong ecu.
    /// </summary>
    [Serializable]
    public class WrongEcuForControllerException : SystemsException
    {
        /// <summary>
        /// Both the controller and the ECU go into the message so the text can name the mismatched
        /// pair.
        /// </summary>
        public WrongEcuForControllerException(ICommunicationController controller, IEcuInstance ecu)
            : base(InterfaceLayerMessages.WrongEcuForControllerMessage(controller, ecu))
        {

        }
    }
}
