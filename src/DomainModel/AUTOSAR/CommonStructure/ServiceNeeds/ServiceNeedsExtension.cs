using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    /// <summary>
    /// Class containing the extensions for IServiceNeeds.
    /// </summary>
    public static class ServiceNeedsExtension
    {
        /// <summary>
        /// Retrieves the owning SWC service dependency.
        /// </summary>
        /// <param name="serviceNeeds">The service needs object.</param>
        /// <returns>The SWC service dependency that owns the service needs.</returns>
        public static ISwcServiceDependency GetSwcServiceDependency(this IServiceNeeds serviceNeeds) => (ISwcServiceDependency)serviceNeeds.Owner;
    }
}
