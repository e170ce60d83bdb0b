using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if a referenced data type of an Application Record Parameter Variable Data Prototype is neither
    /// of an Application Primitive, an Array, nor of type VALUE.
    /// </summary>
    [Serializable]
    public class Constr1200Exception : BaseEntityException
    {
        /// <summary>
        /// The caller supplies the whole message, so it can name the prototype and the data type
        /// that was referenced.
        /// </summary>
        public Constr1200Exception(RawMessage message)
            : base(message)
        {
        }
    }
}
