namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    public static class DataMappingExtension
    {
        public static ISystem GetSystem(this IDataMapping mapping)
        {
            return GetSystem0(mapping);
        }

        /// <summary>
        /// Walks up the Owner chain from elem, returning the first ancestor (or elem itself) that
        /// is an ISystem; null if none exists.
        /// </summary>
        static ISystem GetSystem0(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement elem)
        {
            while (elem != null)
            {
                ISystem iSystem = elem as ISystem;
                if (iSystem != null)
                    return iSystem;
                elem = elem.Owner;
            }
            return null;
        }
    }
}
