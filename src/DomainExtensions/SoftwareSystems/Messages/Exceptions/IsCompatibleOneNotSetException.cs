/*
 * Declares an exception type derived from BaseEntityException that has only a parameterless
 * constructor.
 */
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;

namespace torneTec.SystemDesk.DomainExtensions.SoftwareSystems.Messages.Exceptions
{
    public class IsCompatibleOneNotSetException : BaseEntityException
    {
        #region constructor

        public IsCompatibleOneNotSetException() { }

        #endregion
    }
}
