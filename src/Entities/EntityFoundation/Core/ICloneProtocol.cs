/*
 * A clone protocol that is a non-generic dictionary with one extra operation on unresolved ORefs.
 */
using System.Collections;

namespace torneTec.SystemDesk.Entities.EntityFoundation.Core {
    public interface ICloneProtocol : IDictionary, ICollection, IEnumerable {
        void ForceUnresolvedORefsToCloneOrOriginal();
    }
}
