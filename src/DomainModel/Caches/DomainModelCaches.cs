using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;


namespace torneTec.SystemDesk.DomainModel.Caches
{
    /// <summary>
    /// This class switches on the port interface cache for the life time of an
    /// instance. The caller is responsible for disposing the instance to switch
    /// the cache off again.
    /// </summary>
    public class PortInterfaceCache : IDisposable
    {
        /// <summary>
        /// Gets a value indicating whether this performance cache is to be used
        /// for the port interface reference of a port element.
        /// </summary>
        public static bool UseCache { get; private set; }

        /// <summary>
        /// The cache referencing a port prototype (key) to its port interface (value) 
        /// </summary>
        private static System.Collections.Generic.Dictionary<IPortPrototype, IPortInterface> Cache { get; set; } = null;

        /// <summary>
        /// Captured before the constructor body sets the flag, so this records whether an enclosing
        /// scope was already active.
        /// </summary>
        private readonly bool oldUseCache = UseCache;

        /// <summary>
        /// Constructor of the cache object to use the cache during the life time of the object.
        /// </summary>
        public PortInterfaceCache()
        {
            // An enclosing scope keeps its dictionary and every entry it collected, so nested
            // scopes share one cache.
            if (PortInterfaceCache.Cache == null)
            {
                PortInterfaceCache.Cache = new Dictionary<IPortPrototype, IPortInterface>();
            }
            UseCache = true;
        }

        /// <summary>
        /// Finalization of the cache object to reset the cache flag.
        /// </summary>
        public void Dispose()
        {
            // Restoring the value captured at construction lets scopes nest: disposing an inner
            // scope leaves the flag on while an outer scope is still open, and only the outermost
            // scope clears the shared dictionary. Scopes must be disposed in reverse order of
            // creation.
            UseCache = oldUseCache;
            if (!UseCache)
            {
                PortInterfaceCache.Cache.Clear();
                PortInterfaceCache.Cache = null;
            }
        }

        /// <summary>
        /// From the cache a value for a given key is returned.
        /// </summary>
        /// <param name="key">The IPortPrototype for which we want to get the value</param>
        /// <param name="value">The IPortInterface object of the cache with which the IPortPrototype key is references</param>
        /// <returns>True if a value was found, false otherwise.</returns>
        public static bool TryGetValue(IPortPrototype key, out IPortInterface value)
        {
            value = null;
            // Outside a scope this always reports a miss, so callers fall back to computing the
            // value.
            return UseCache && PortInterfaceCache.Cache != null && PortInterfaceCache.Cache.TryGetValue(key, out value);
        }

        /// <summary>
        /// Add a new entry for the cache: A pair of IPortPrototype and IPortInterface.
        /// </summary>
        /// <param name="key">The IPortPrototype object</param>
        /// <param name="value">The IPortInterface object that the IPortPrototype object references.</param>
        public static void Add(IPortPrototype key, IPortInterface value)
        {
            if (UseCache)
            {
                // Dictionary.Add throws on a duplicate key, so callers must check TryGetValue
                // first.
                PortInterfaceCache.Cache?.Add(key, value);
            }
        }
    }

    /// <summary>
    /// Unlike the other caches this one is per instance and has no on or off switch; its entries
    /// live as long as the instance does.
    /// </summary>
    public class PossibleErrorRefsCache
    {
        public IApplicationError GetMatch(IClientServerOperation operation, IApplicationError error)
        {
            string name = error.ShortName!.Value;
            // The key combines the operation, the short name and the error code. A null code is
            // part of the key and only matches other errors whose code is also null.
            int? code = error.ErrorCode.Value;
            (Guid SdId, string, int?) key = (operation.SdId, name, code);

            // A stored null is a valid hit, so an operation that has no matching error is searched
            // only once for each name and code pair.
            if (!dictionary.TryGetValue(key, out IApplicationError? value))
            {
                // Both the name and the code must be equal; when no element of PossibleErrorRefs
                // matches, value is null.
                value = operation.PossibleErrorRefs.FirstOrDefault(o => name == o.ShortName!.Value && code == o.ErrorCode.Value);
                dictionary.Add(key, value);
            }

            return value;
        }

        private readonly Dictionary<(Guid, string, Int32?), IApplicationError> dictionary = new Dictionary<(Guid, string, Int32?), IApplicationError>();
    }

    /// <summary>
    /// This class switches on the communication cluster cache of systems for the
    /// life time of an instance. The caller is responsible for disposing the
    /// instance to switch the cache off again.
    /// </summary>
    public class SystemCache : IDisposable
    {
        /// <summary>
        /// Gets a value indicating whether this performance cache is to be used
        /// for the the fibex elements (communication clusters) of SystemRef.
        /// </summary>
        public static bool UseCache { get; private set; }

        /// <summary>
        /// The cache referencing a ISystem (key) to its ICommunicationCluster[] (value) 
        /// </summary>
        private static System.Collections.Generic.Dictionary<ISystem, ICommunicationCluster[]> Cache { get; set; } = null;

        private readonly bool oldUseCache = UseCache;

        /// <summary>
        /// Constructor of the cache object to use the cache during the life time of the object.
        /// </summary>
        public SystemCache()
        {
            if (SystemCache.Cache == null)
            {
                SystemCache.Cache = new Dictionary<ISystem, ICommunicationCluster[]>();
            }
            UseCache = true;
        }

        /// <summary>
        /// Finalization of the cache object to reset the cache flag.
        /// </summary>
        public void Dispose()
        {
            // Same nesting rule as PortInterfaceCache: only the outermost scope clears and drops
            // the dictionary.
            UseCache = oldUseCache;
            if (!UseCache)
            {
                SystemCache.Cache.Clear();
                SystemCache.Cache = null;
            }
        }

        /// <summary>
        /// From the cache a value for a given key is returned.
        /// </summary>
        /// <param name="key">The ISystem for which we want to get the value</param>
        /// <param name="value">The ICommunicationCluster[] object of the cache with which the ISystem key is references</param>
        /// <returns>True if a value was found, false otherwise.</returns>
        public static bool TryGetValue(ISystem key, out ICommunicationCluster[]? value)
        {
            value = null;
            // The cached array is returned as it is, so a caller that changes it also changes what
            // later lookups see.
            return UseCache && SystemCache.Cache != null && SystemCache.Cache.TryGetValue(key, out value);
        }

        /// <summary>
        /// Add a new entry for the cache: A pair of ISystem and ICommunicationCluster[].
        /// </summary>
        /// <param name="key">The ISystem object</param>
        /// <param name="value">The ICommunicationCluster[] object that the ISystem object references.</param>
        public static void Add(ISystem key, ICommunicationCluster[] value)
        {
            if (UseCache)
            {
                // Add throws if this system already has an entry; check TryGetValue before adding.
                SystemCache.Cache?.Add(key, value);
            }
        }
    }
}
