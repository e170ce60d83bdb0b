using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.AsamHdo.Constraints
{
    /// <summary>
    /// Exception raised during data constraint operations
    /// </summary>
    public class DataConstrException : BaseEntityException
    {
        /// <summary>
        /// DataConstrException constructor
        /// </summary>
        /// <param name="message">Exception message</param>
        public DataConstrException(RawMessage message) : base(message)
        { }
    }
}
