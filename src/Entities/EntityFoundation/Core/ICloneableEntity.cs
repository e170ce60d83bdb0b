/*
 * Deep-copy contract; the ref overload lets the method replace the caller's ICloneProtocol.
 */
namespace torneTec.SystemDesk.Entities.EntityFoundation.Core
{
    public interface ICloneableEntity
    {
        T DeepCopy<T>();
        T DeepCopy<T>(ref ICloneProtocol copyPartner);
        void CheckAfterPaste();
    }

}
