using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Exceptions;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.Extensions.SoftwareSystems.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>
    /// Object and mapping checks and helpers.
    /// </summary>
    public static partial class SystemExtension
    {
        #region SamTemplate

        /// <summary>
        /// Checks wether the top <see cref="ISwComponentPrototype"/> in a software prototype hierarchy chain can be mapped to the provided <see cref="ISwcImplementation"/> or not.
        /// If this is the case the returned <see cref="ElementCheckResult"/> is empty, if not it contains the corresponding error and the list of violations through it's properties.
        /// </summary>
        /// <param name="system">The system.</param>
        /// <param name="impl">The component implementation.</param>
        /// <param name="swcs">List of software prototypes starting at the root one.</param>
        /// <param name="targetSwc">Inclusive target software prototype if the list of <paramref name="swcs"/> should be reversed.</param>
        /// <remarks>
        /// If <paramref name="impl"/> has no behavior the mapping is never possible.
        /// Otherwise, the behavior's owning component's type is get using the last instance reference in the references chain.
        /// Depending on <paramref name="system"/> the owning composition has to be derived from the root composition. The implementation is mapped
        /// if it's behavior's part of the component types belonging to all instance references in the chain.
        /// </remarks>
        public static ElementCheckResult CheckMapSwcToImpl(this ISystem system, ISwcImplementation impl,
          IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null)
        {
            // Uses the system's root composition; the overload below takes an explicit root.
            return system.CheckMapSwcToImpl(impl, system.GetRootSoftwareComposition(), swcs, targetSwc);
        }

        /// <summary>
        /// Checks wether the top <see cref="ISwComponentPrototype"/> in a software prototype hierarchy chain can be mapped to the provided <see cref="ISwcImplementation"/> or not.
        /// If this is the case the returned <see cref="ElementCheckResult"/> is empty, if not it contains the corresponding error and the list of violations through it's properties.
        /// </summary>
        /// <param name="system">The system.</param>
        /// <param name="impl">The component implementation.</param>
        /// <param name="root">The root composition.</param>
        /// <param name="swcs">List of software prototypes starting at the root one.</param>
        /// <param name="targetSwc">Inclusive target software prototype if the list of <paramref name="swcs"/> should be reversed.</param>
        /// <remarks>
        /// If <paramref name="impl"/> has no behavior the mapping is never possible.
        /// Otherwise, the behavior's owning component's type is get using the last instance reference in the references chain.
        /// Depending on <paramref name="system"/> the owning composition has to be derived from the root composition. The implementation is mapped
        /// if it's behavior's part of the component types belonging to all instance references in the chain.
        /// </remarks>
        public static ElementCheckResult CheckMapSwcToImpl(this ISystem system, ISwcImplementation impl, IRootSwCompositionPrototype root,
          IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null)
        {
            if (impl == null)
            {
                return new ElementCheckResult(
                  () =>
                  {
                      return InterfaceLayerMessages.SwcToImplMappingNoImplementationMessage();
                  }, () =>
                  {
                      return new SwcToImplMappingNoImplementationException();
                  });
            }
            // A null implementation was handled above, so BehaviorRef can be read here. An
            // implementation without internal behavior can never be mapped.
            ISwcInternalBehavior behavior = impl.BehaviorRef.Value;
            if (behavior == null)
            {
                return new ElementCheckResult(
                  () =>
                  {
                      return InterfaceLayerMessages.SwcToImplMappingImplementationWithoutIBMessage(impl);
                  }, () =>
                  {
                      return new SwcToImplMappingImplementationWithoutIBException(impl);
                  });
            }
            // The target type is checked first so that GetTargetComponentType below is only called
            // on a chain that resolves.
            ElementCheckResult check = system.CheckTargetComponentType(root, swcs, targetSwc);
            if (!check)
            {
                return check;
            }
            ISwComponentType targetSwcType = system.GetTargetComponentType(root, swcs, targetSwc);
            // Only atomic component types can be mapped to an implementation; compositions are
            // rejected.
            if (!(targetSwcType is IAtomicSwComponentType))
            {
                return new ElementCheckResult(
                  () =>
                  {
                      // The message and exception are built lazily through these delegates, so
                      // formatting the instance reference only happens when the result is actually
                      // reported.
                      return InterfaceLayerMessages.SwcToImplMappingSwcIsNotAtomicMessage(system.InstanceRefToString(root, swcs, targetSwc), targetSwcType);
                  }, () =>
                  {
                      return new SwcToImplMappingSwcIsNotAtomicException(system.InstanceRefToString(root, swcs, targetSwc), targetSwcType);
                  });
            }
            // The behavior must be owned by exactly the target component type; a behavior of any
            // other type, even a related one, is refused.
            if (behavior.Owner != targetSwcType)
            {
                return new ElementCheckResult(
                  () =>
                  {
                      return InterfaceLayerMessages.SwcToImplMappingImplementationWithWrongIBMessage(impl, targetSwcType);
                  }, () =>
                  {
                      return new SwcToImplMappingImplementationWithWrongIBException(impl, targetSwcType);
                  });
            }
            // A chain may be mapped at most once across all mappings, whichever implementation
            // they point to. The first matching reference found ends the check with an
            // already-mapped result.
            foreach (ISwcToImplMapping mapping in system.GetSwcToImplMappings())
            {
                foreach (IComponentInSystemInstanceRef iref in mapping.ComponentIrefs.Where(
                  (iref) =>
                  {
                      return iref.References(root, swcs, targetSwc);
                  }))
                {
                    return new ElementCheckResult(
                      () =>
                      {
                          return InterfaceLayerMessages.SwcToImplMappingSwcAlreadyMappedMessage(iref);
                      }, () =>
                      {
                          return new SwcToImplMappingSwcAlreadyMappedException(iref);
                      });
                }
            }
            // An empty result means every check passed and the mapping may be created.
            return ElementCheckResult.Empty;
        }

        /// <summary>
        /// Tries to map the top [IRootSwCompositionPrototype.Definition] <see cref="ISwComponentPrototype"/> to the provided <see cref="ISwcImplementation"/>.
        /// </summary>
        /// <param name="system">The system.</param>
        /// <param name="impl">The component implementation.</param>
        /// <param name="swcs">List of software prototypes starting at the root one.</param>
        public static ElementCheckResult TryMapSwcToImpl(this ISystem system,
          ISwcImplementation impl, params ISwComponentPrototype[] swcs)
        {
            return system.TryMapSwcToImpl(impl, swcs, null);
        }

        /// <summary>
        /// Tries to map the top [IRootSwCompositionPrototype.Definition] <see cref="ISwComponentPrototype"/> to the provided <see cref="ISwcImplementation"/>.
        /// </summary>
        /// <param name="system">The system.</param>
        /// <param name="impl">The component implementation.</param>
        /// <param name="iref">The last <see cref="IComponentInSystemInstanceRef"/> in the chain of references to the top [IRootSwCompositionPrototype.Definition] <see cref="ISwComponentPrototype"/> in the root composition that was mapped, null if this fails.</param>
        /// <param name="swcs">List of software prototypes starting at the root one.</param>
        public static ElementCheckResult TryMapSwcToImpl(this ISystem system, out IComponentInSystemInstanceRef iref,
          ISwcImplementation impl, params ISwComponentPrototype[] swcs)
        {
            return TryMapSwcToImpl(system, out iref, impl, swcs, null);
        }

        /// <summary>
        /// Tries to map the top <see cref="ISwComponentPrototype"/> in a software prototype hierarchy chain to the provided <see cref="ISwcImplementation"/>.
        /// </summary>
        /// <param name="system">The system.</param>
        /// <param name="impl">The component implementation.</param>
        /// <param name="swcs">List of software prototypes starting at the root one.</param>
        /// <param name="targetSwc">Inclusive target software prototype if the list of <paramref name="swcs"/> should be reversed.</param>
        public static ElementCheckResult TryMapSwcToImpl(this ISystem system, 
          ISwcImplementation impl, IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null)
        {
            // The discard drops the created instance reference for callers that need only the
            // check result.
            return TryMapSwcToImpl(system, out _, impl, swcs, targetSwc);
        }

        /// <summary>
        /// Tries to map the top <see cref="ISwComponentPrototype"/> in a software prototype hierarchy chain to the provided <see cref="ISwcImplementation"/>.
        /// </summary>
        /// <param name="system">The system.</param>
        /// <param name="iref">The last <see cref="IComponentInSystemInstanceRef"/> in the chain of references to the top <see cref="ISwComponentPrototype"/> in the root composition that was mapped, null if this fails.</param>
        /// <param name="impl">The component implementation.</param>
        /// <param name="swcs">List of software prototypes starting at the root one.</param>
        /// <param name="targetSwc">Inclusive target software prototype if the list of <paramref name="swcs"/> should be reversed.</param>
        public static ElementCheckResult TryMapSwcToImpl(this ISystem system, out IComponentInSystemInstanceRef iref,
          ISwcImplementation impl, IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null)
        {
            // The check runs against the system's root composition before anything is created, so
            // a failed check leaves the model unchanged and iref is null.
            ElementCheckResult check = system.CheckMapSwcToImpl(impl, swcs, targetSwc);
            if (!check)
            {
                iref = null;
                return check;
            }
            // Reuses the existing mapping for impl if there is one, so several component chains
            // can share a single mapping to the same implementation.
            return system.GetOrCreateSwcToImplMapping(impl).TryAddComponent(out iref, swcs, targetSwc);
        }

        /// <summary>
        /// Tries to map the top [IRootSwCompositionPrototype.Definition] <see cref="ISwComponentPrototype"/> to the provided <see cref="ISwcImplementation"/>.
        /// </summary>
        /// <param name="system">The system.</param>
        /// <param name="impl">The component implementation.</param>
        /// <param name="swcs">List of software prototypes starting at the root one.</param>
        /// <returns>The last <see cref="IComponentInSystemInstanceRef"/> in the chain of references to the top [IRootSwCompositionPrototype.Definition] <see cref="ISwComponentPrototype"/> in the root composition that was mapped.</returns>
        public static IComponentInSystemInstanceRef MapSwcToImpl(this ISystem system,
          ISwcImplementation impl, params ISwComponentPrototype[] swcs)
        {
            return system.MapSwcToImpl(impl, swcs, null);
        }

        /// <summary>
        /// Tries to map the top <see cref="ISwComponentPrototype"/> in a software prototype hierarchy chain to the provided <see cref="ISwcImplementation"/>.
        /// </summary>
        /// <param name="system">The system.</param>
        /// <param name="impl">The component implementation.</param>
        /// <param name="swcs">List of software prototypes starting at the root one.</param>
        /// <param name="targetSwc">Inclusive target software prototype if the list of <paramref name="swcs"/> should be reversed.</param>
        /// <returns>The last <see cref="IComponentInSystemInstanceRef"/> in the chain of references to the top <see cref="ISwComponentPrototype"/> in the root composition that was mapped.</returns>
        public static IComponentInSystemInstanceRef MapSwcToImpl(this ISystem system,
          ISwcImplementation impl, IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null)
        {
            ElementCheckResult result = system.TryMapSwcToImpl(out IComponentInSystemInstanceRef iref, impl, swcs, targetSwc);
            if (!result)
            {
                // The failed check result carries its exception, which is rethrown so callers get
                // the specific reason for the refusal.
                throw result.Exception;
            }
            return iref;
        }

        /// <summary>
        /// Tries to unmap the provided <paramref name="iref"/> from the <see cref="ISwComponentPrototype"/> in the root composition.
        /// </summary>
        /// <param name="system">The system.</param>
        /// <param name="iref">Last <see cref="IComponentInSystemInstanceRef"/> containing the <see cref="ISwComponentPrototype"/> in the root composition the mapping should be removed for.</param>
        /// <returns>True, if the mapping could be removed, false if not.</returns>
        public static bool UnmapSwcFromImpl(this ISystem system, IComponentInSystemInstanceRef iref)
        {
            // A reference not owned by a component-to-implementation mapping cannot be unmapped
            // here, so nothing is changed and false is returned.
            if (!(iref.Owner is ISwcToImplMapping swcToImplMapping))
            {
                return false;
            }
            bool retVal = swcToImplMapping.ComponentIrefs.TryRemove(iref);
            // The mapping is dropped from its owning system mapping once its last instance
            // reference is gone, so no empty mapping remains. If that owner is not an
            // ISystemMapping, the emptied mapping stays and the removal result is returned as is.
            if (retVal && swcToImplMapping.ComponentIrefs.Count == 0 && swcToImplMapping.Owner is ISystemMapping systemMapping)
            {
                // Returns the result of removing the mapping itself, not of removing the
                // reference; the reference was already removed at this point.
                return systemMapping.SwImplMappings.Remove(swcToImplMapping);
            }
            return retVal;
        }

        /// <summary>
        /// Tries to unmap the provided <paramref name="swcs"/> from their mapping to any <see cref="ISwcImplementation"/>.
        /// </summary>
        /// <param name="system">The system.</param>
        /// <param name="swcs">List of software prototypes starting at the root one.</param>
        /// <returns>True, if the mapping could be removed, false if not.</returns>
        public static bool UnmapSwcFromImpl(this ISystem system,
          params ISwComponentPrototype[] swcs)
        {
            return system.UnmapSwcFromImpl(swcs, null);
        }

        /// <summary>
        /// Tries to unmap the provided <paramref name="swcs"/> from their mapping to any <see cref="ISwcImplementation"/>.
        /// </summary>
        /// <param name="system">The system.</param>
        /// <param name="swcs">List of software prototypes starting at the root one.</param>
        /// <param name="targetSwc">Inclusive target software prototype if the list of <paramref name="swcs"/> should be reversed.</param>
        /// <returns>True, if the mapping could be removed, false if not.</returns>
        public static bool UnmapSwcFromImpl(this ISystem system, IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null)
        {
            // True once any reference was removed in any mapping, false if the chain was not
            // mapped at all.
            bool retVal = false;
            // Materialized with ToArray because emptied mappings are removed from the system
            // inside the loop, which would otherwise change the sequence being enumerated.
            foreach (ISwcToImplMapping swcToImplMapping in system.GetSwcToImplMappings().ToArray())
            {
                bool removedAny = false;
                foreach (IComponentInSystemInstanceRef iref in swcToImplMapping.ComponentIrefs.Where(
                  (iref) =>
                  {
                      return iref.References(swcs, targetSwc);
                  }).ToArray())
                {
                    swcToImplMapping.ComponentIrefs.Remove(iref);
                    if (!removedAny)
                    {
                        removedAny = true;
                    }
                }
                if (removedAny)
                {
                    // A mapping left without any instance reference is removed from the system,
                    // keeping the rule that every stored mapping references at least one
                    // component.
                    if (swcToImplMapping.ComponentIrefs.Count == 0)
                    {
                        system.RemoveSwcToImplMapping(swcToImplMapping);
                    }
                    if (!retVal)
                    {
                        retVal = true;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Tries to unmap the provided <paramref name="impl"/> from the <see cref="ISwComponentPrototype"/> in the root composition.
        /// </summary>
        /// <param name="system">The system.</param>
        /// <param name="impl">The component implementation.</param>
        /// <param name="swcs">List of software prototypes starting at the root one.</param>
        /// <returns>True, if the mapping could be removed, false if not.</returns>
        public static bool UnmapSwcFromImpl(this ISystem system,
          ISwcImplementation impl, params ISwComponentPrototype[] swcs)
        {
            return system.UnmapSwcFromImpl(impl, swcs, null);
        }

        /// <summary>
        /// Tries to unmap the provided <paramref name="impl"/> from the <see cref="ISwComponentPrototype"/> in the root composition.
        /// </summary>
        /// <param name="system">The system.</param>
        /// <param name="impl">The component implementation.</param>
        /// <param name="swcs">List of software prototypes starting at the root one.</param>
        /// <param name="targetSwc">Inclusive target software prototype if the list of <paramref name="swcs"/> should be reversed.</param>
        /// <returns>True, if the mapping could be removed, false if not.</returns>
        public static bool UnmapSwcFromImpl(this ISystem system,
          ISwcImplementation impl, IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null)
        {
            bool retVal = false;
            // Only mappings whose implementation reference equals impl are touched; references to
            // the same chain under other implementations are kept.
            foreach (ISwcToImplMapping swcToImplMapping in system.GetSwcToImplMappings().Where(
              (mapping) =>
              {
                  return mapping.ComponentImplementationRef.Value == impl;
              }).ToArray())
            {
                bool removedAny = false;
                foreach (IComponentInSystemInstanceRef iref in swcToImplMapping.ComponentIrefs.Where(
                  (iref) =>
                  {
                      return iref.References(swcs, targetSwc);
                  }).ToArray())
                {
                    swcToImplMapping.ComponentIrefs.Remove(iref);
                    if (!removedAny)
                    {
                        removedAny = true;
                    }
                }
                if (removedAny)
                {
                    if (swcToImplMapping.ComponentIrefs.Count == 0)
                    {
                        system.RemoveSwcToImplMapping(swcToImplMapping);
                    }
                    if (!retVal)
                    {
                        retVal = true;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Gets the component implementation mapped to the software component prototype hierarchy chain
        /// or the default component implementation if there is no mapping.
        /// </summary>
        /// <param name="system">The system.</param>
        /// <param name="swcs">List of software prototypes starting at the root one.</param>
        /// <returns>The component implementation or null.</returns>
        public static ISwcImplementation GetImplementation(this ISystem system, 
          params ISwComponentPrototype[] swcs)
        {
            return system.GetImplementation(swcs, null);
        }

        /// <summary>
        /// Gets the component implementation mapped to the software component prototype hierarchy chain
        /// or the default component implementation if there is no mapping.
        /// </summary>
        /// <param name="system">The system.</param>
        /// <param name="swcs">List of software prototypes starting at the root one.</param>
        /// <param name="targetSwc">Inclusive target software prototype if the list of <paramref name="swcs"/> should be reversed.</param>
        /// <returns>The component implementation or null.</returns>
        public static ISwcImplementation GetImplementation(this ISystem system,
          IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null)
        {
            // An explicit mapping wins over the default; the default is consulted only when no
            // mapping references this chain, so an unmapped composition or non-atomic target
            // yields null.
            return system.GetMappedImplementation(swcs, targetSwc) ?? system.GetDefaultImplementation(swcs, targetSwc);
        }

        /// <summary>
        /// Gets the component implementation mapped to the software component prototype hierarchy chain.
        /// </summary>
        /// <param name="system">The system.</param>
        /// <param name="swcs">List of software prototypes starting at the root one.</param>
        /// <returns>The component implementation or null.</returns>
        public static ISwcImplementation GetMappedImplementation(this ISystem system,
          params ISwComponentPrototype[] swcs)
        {
            return system.GetMappedImplementation(swcs, null);
        }

        /// <summary>
        /// Gets the component implementation mapped to the software component prototype hierarchy chain.
        /// </summary>
        /// <param name="system">The system.</param>
        /// <param name="swcs">List of software prototypes starting at the root one.</param>
        /// <param name="targetSwc">Inclusive target software prototype if the list of <paramref name="swcs"/> should be reversed.</param>
        /// <returns>The component implementation or null.</returns>
        public static ISwcImplementation GetMappedImplementation(this ISystem system,
          IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null)
        {
            // Mappings are searched in system order and the first reference matching the chain
            // decides the result. The uniqueness check in CheckMapSwcToImpl keeps at most one
            // match for chains created through it.
            foreach (ISwcToImplMapping swcToImplMapping in system.GetSwcToImplMappings())
            {
                foreach (IComponentInSystemInstanceRef iref in swcToImplMapping.ComponentIrefs)
                {
                    if (iref.References(swcs, targetSwc))
                    {
                        return swcToImplMapping.ComponentImplementationRef.Value;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Gets the default component implementation of the component type defined through the component prototype hierarchy chain.
        /// </summary>
        /// <param name="system">The system.</param>
        /// <param name="swcs">List of software prototypes starting at the root one.</param>
        /// <returns>The component implementation or null.</returns>
        public static ISwcImplementation GetDefaultImplementation(this ISystem system,
          params ISwComponentPrototype[] swcs)
        {
            return system.GetDefaultImplementation(swcs, null);
        }

        /// <summary>
        /// Gets the default component implementation of the component type defined through the component prototype hierarchy chain.
        /// </summary>
        /// <param name="system">The system.</param>
        /// <param name="swcs">List of software prototypes starting at the root one.</param>
        /// <param name="targetSwc">Inclusive target software prototype if the list of <paramref name="swcs"/> should be reversed.</param>
        /// <returns>The component implementation or null.</returns>
        public static ISwcImplementation GetDefaultImplementation(this ISystem system,
          IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null)
        {
            // The type comes from targetSwc when given, otherwise from the last prototype in swcs;
            // a null or empty swcs with no targetSwc yields null. Only atomic component types
            // carry a default implementation, so any other type, or a missing type reference, also
            // returns null.
            if ((targetSwc != null ? targetSwc.TypeTref.Value : swcs != null && swcs.Count > 0 ? swcs[swcs.Count - 1].TypeTref.Value : null) is not IAtomicSwComponentType targetSwcType)
            {
                return null;
            }
            return targetSwcType.GetDefaultImplementation();
        }
        #endregion
    }
}
