/*
 * Finds the system a data mapping belongs to by walking up the owner chain, starting with the
 * mapping itself.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    public static class DataMappingExtension
    {
        public static ISystem GetSystem(this IDataMapping mapping)
        {
            return FindSelfOrOwningSystem(mapping);
        }

        static ISystem FindSelfOrOwningSystem(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement elem)
        {
            while (elem != null)
            {
                ISystem system = elem as ISystem;
                // The first element that is a system wins, so the nearest enclosing system is
                // returned.
                if (system != null)
                    return system;
                // A null Owner ends the loop, and the method then returns null.
                elem = elem.Owner;
            }
            return null;
        }
    }
}
