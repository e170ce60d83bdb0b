/*
 * Deep-copy contract that every IBaseElement inherits; the ref overload shares an ICloneProtocol.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    public interface ICloneableEntity
    {
        T DeepCopy<T>();
        T DeepCopy<T>(ref ICloneProtocol copyPartner);
    }
}
