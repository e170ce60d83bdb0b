// Support code of this library, written from its callers.
using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Core
{
    /// <summary>
    /// Process-wide registry of services, one instance per service type.
    /// </summary>
    public static class ServiceProvider
    {
        private static readonly Dictionary<Type, object> Services = new Dictionary<Type, object>();

        /// <summary>
        /// Registers the service under the type TService, replacing an earlier one.
        /// </summary>
        public static void RegisterService<TService>(TService service)
            where TService : class
        {
            lock (Services)
            {
                Services[typeof(TService)] = service;
            }
        }

        /// <summary>
        /// Gets the service registered under TService, or null when there is none.
        /// </summary>
        public static TService TryGetService<TService>()
            where TService : class
        {
            lock (Services)
            {
                return Services.TryGetValue(typeof(TService), out object service) ? (TService)service : null;
            }
        }
    }
}
