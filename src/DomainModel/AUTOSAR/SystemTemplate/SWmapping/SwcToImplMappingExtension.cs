using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping
{
    /// <summary>
    /// Extension methods for adding component instance references to a mapping and checking that
    /// its implementation fits them.
    /// </summary>
    public static class SwcToImplMappingExtension
    {
        #region Add SWC reference

        /// <summary>
        /// Adds a new reference to a software component instance to the software component to implementation mapping set.
        /// </summary>
        /// <param name="mapping">Software component to implementation mapping set</param>
        /// <param name="instancePath">Path of the instance which should be referenced by the new software component instance</param>
        /// <returns>Reference to the referenced instance</returns>
        public static IComponentInSystemInstanceRef AddComponent(this ISwcToImplMapping mapping, params ISwComponentPrototype[] instancePath)
        {
            // Forwards to the IList overload with no target prototype; a params call with no
            // arguments passes an empty path to the check.
            return AddComponent(mapping, instancePath, null);
        }

        /// <summary>
        /// Adds a new reference to a software component instance to the software component to implementation mapping set.
        /// </summary>
        /// <param name="mapping">Software component to implementation mapping set</param>
        /// <param name="instancePath">Path of the instance which should be referenced by the new software component instance</param>
        /// <param name="targetSwc">Concrete instance in case of component types with more prototypes</param>
        /// <returns>Reference to the referenced instance</returns>
        public static IComponentInSystemInstanceRef AddComponent(this ISwcToImplMapping mapping, IList<ISwComponentPrototype> instancePath, ISwComponentPrototype targetSwc = null)
        {
            // ElementCheckResult converts to bool; on failure its Exception is thrown, so this
            // overload never returns null.
            var result = mapping.TryAddComponent(out var iref, instancePath, targetSwc);
            if (!result)
            {
                throw result.Exception;
            }
            return iref;
        }
        
        /// <summary>
        /// Tries to add a new reference to a software component instance to the software component to implementation mapping set.
        /// </summary>
        /// <param name="mapping">Software component to implementation mapping set</param>
        /// <param name="instancePath">Path of the instance which should be referenced by the new software component instance</param>
        /// <returns>Contains the result of the element check and exceptions to be thrown on erroneous content</returns>
        public static ElementCheckResult TryAddComponent(this ISwcToImplMapping mapping, params ISwComponentPrototype[] instancePath)
        {
            // Same as the throwing overload but reports failure through the returned result
            // instead of an exception.
            return TryAddComponent(mapping, instancePath, null);
        }

        /// <summary>
        /// Tries to add a new reference to an software component instance to the software component to implementation mapping set.
        /// </summary>
        /// <param name="mapping">Software component to implementation mapping set</param>
        /// <param name="iref">Reference to the referenced instance</param>
        /// <param name="instancePath">Path of the instance which should be referenced by the new software component instance</param>
        /// <returns>Contains the result of the element check and exceptions to be thrown on erroneous content</returns>
        public static ElementCheckResult TryAddComponent(this ISwcToImplMapping mapping, out IComponentInSystemInstanceRef iref, params ISwComponentPrototype[] instancePath)
        {
            // Keeps the out reference while passing no target prototype.
            return TryAddComponent(mapping, out iref, instancePath, null);
        }
        
        /// <summary>
        /// Tries to add a new reference to an software component instance to the software component to implementation mapping set.
        /// </summary>
        /// <param name="mapping">Software component to implementation mapping set</param>
        /// <param name="instancePath">Path of the instance which should be referenced by the new software component instance</param>
        /// <param name="targetSwc">Concrete instance in case of component types with more prototypes</param>
        /// <returns>Contains the result of the element check and exceptions to be thrown on erroneous content</returns>
        public static ElementCheckResult TryAddComponent(this ISwcToImplMapping mapping, IList<ISwComponentPrototype> instancePath, ISwComponentPrototype targetSwc = null)
        {
            // Discards the created reference for callers who only need the check result.
            return TryAddComponent(mapping, out _, instancePath, targetSwc);
        }

        /// <summary>
        /// Tries to add a new reference to an software component instance to the software component to implementation mapping set.
        /// </summary>
        /// <param name="mapping">Software component to implementation mapping set</param>
        /// <param name="iref">Reference to the referenced instance</param>
        /// <param name="instancePath">Path of the instance which should be referenced by the new software component instance</param>
        /// <param name="targetSwc">Concrete instance in case of component types with more prototypes</param>
        /// <returns>Contains the result of the element check and exceptions to be thrown on erroneous content</returns>
        public static ElementCheckResult TryAddComponent(this ISwcToImplMapping mapping, out IComponentInSystemInstanceRef iref, IList<ISwComponentPrototype> instancePath, ISwComponentPrototype targetSwc = null)
        {
            // The instance path is checked against the owning system before anything is created,
            // so a failed check leaves ComponentIrefs unchanged and iref null.
            var checkResult = mapping.GetOwningSystem().CheckComponentIref(instancePath, targetSwc);
            if (checkResult)
            {
                // The new reference is added to ComponentIrefs before TrySet runs, so a failing
                // TrySet still leaves the added reference in the collection; the caller gets the
                // failing result with iref set to it.
                iref = mapping.ComponentIrefs.AddNew(true);
                return iref.TrySet(instancePath, targetSwc);
            }
            else
            {
                iref = null;
                return checkResult;
            }
        }
        #endregion

        #region check

        /// <summary>
        /// Checks whether an implementation reference is set.
        /// </summary>
        /// <param name="mapping">Software component to implementation mapping set</param>
        /// <returns> Contains the result of the element check and exceptions to be thrown on erroneous content </returns>
        public static ElementCheckResult CheckImplementation(this ISwcToImplMapping mapping)
        {
            // Only a missing implementation fails here; the implementation itself is not
            // inspected.
            if (mapping.ComponentImplementationRef.Value == null)
            {
                // Message and exception are passed as factories, so neither is built unless the
                // result is used.
                return new ElementCheckResult(() => InterfaceLayerMessages.SwcToImplMappingNoImplementationMessage(),
                                              () => new SwcToImplMappingNoImplementationException());
            }

            return ElementCheckResult.Empty;
        }

        /// <summary>
        /// Checks whether an mapping can be done with a given component reference and the implementation and its behavior.
        /// </summary>
        /// <param name="mapping">Software component to implementation mapping set</param>
        /// <param name="instanceRef">Reference to the referenced instance</param>
        /// <returns> Contains the result of the element check and exceptions to be thrown on erroneous content </returns>
        public static ElementCheckResult CheckBehavior(this ISwcToImplMapping mapping, IComponentInSystemInstanceRef instanceRef)
        {
            // Checks run in a fixed order and stop at the first failure: implementation, its
            // behaviour, the instance reference, the target type, atomicity, then behaviour
            // membership.
            var check = mapping.CheckImplementation();
            if (!check)
            {
                return check;
            }

            var impl = mapping.ComponentImplementationRef.Value;

            // An implementation without a behaviour can never match any component, so this is
            // reported before the instance reference is examined.
            var implBehavior = impl.BehaviorRef.Value;
            if (implBehavior == null)
            {
                return new ElementCheckResult(() => InterfaceLayerMessages.SwcToImplMappingImplementationWithoutIBMessage(impl),
                                              () => new SwcToImplMappingImplementationWithoutIBException(impl));
            }

            // The instance reference must be valid before its target type can be resolved.
            check = instanceRef.Check();
            if (!check)
            {
                return check;
            }

            var componentType = instanceRef.GetTargetComponentType();
            // A prototype with no type yields null here; the same message text is used for both
            // the message and the exception.
            if (componentType == null)
            {
                return new ElementCheckResult(() => InterfaceLayerMessages.SwComponentPrototypeWithoutTypeMessage(instanceRef.TargetComponentRef.Value),
                                              () => new InvalidInstanceRefException(InterfaceLayerMessages.SwComponentPrototypeWithoutTypeMessage(instanceRef.TargetComponentRef.Value)));
            }
            
            // Only atomic component types own internal behaviours, so any other type, such as a
            // composition, is rejected.
            var atomicType = componentType as IAtomicSwComponentType;

            if (atomicType == null)
            {
                return new ElementCheckResult(() => InterfaceLayerMessages.SwcToImplMappingSwcIsNotAtomicMessage(instanceRef.ToPathString(), componentType),
                                              () => new SwcToImplMappingSwcIsNotAtomicException(instanceRef.ToPathString(), componentType));
            }

            // Behaviours are matched by SdId, not by reference identity. An atomic type with no
            // internal behaviours always fails this check, because All is true on an empty
            // sequence.
            if (atomicType.InternalBehaviors.All(ib => ib.SdId != implBehavior.SdId))
            {
                return new ElementCheckResult(() => InterfaceLayerMessages.SwcToImplMappingImplementationWithWrongIBMessage(impl, componentType),
                                              () => new SwcToImplMappingImplementationWithWrongIBException(impl, componentType));
            }

            // Empty marks success; callers test it as true.
            return ElementCheckResult.Empty;
        }
        #endregion
    }
}
