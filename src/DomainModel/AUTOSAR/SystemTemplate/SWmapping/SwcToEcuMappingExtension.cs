using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping
{
    /// <summary>
    /// Extension methods for <see cref="ISwcToEcuMapping"/>.
    /// </summary>
    public static class SwcToEcuMappingExtension
    {
        /// <summary>
        /// Adds a new instance reference to the referenced software component and sets its value.
        /// </summary>
        /// <param name="mapping">SWC-to-ECU mapping</param>
        /// <param name="instancePath">Path containing the referenced software component.</param>
        /// <returns>Instance reference.</returns>
        /// <exception cref="ElementCheckException">If the method can not be executed successfully.</exception>
        public static IComponentInSystemInstanceRef AddComponent(this ISwcToEcuMapping mapping,
            params ISwComponentPrototype[] instancePath)
        {
            // The null passes no concrete target component, which fits a path whose last component
            // does not reference a port-defined component.
            return AddComponent(mapping, instancePath, null);
        }

        /// <summary>
        /// Adds a new instance reference to the referenced software component and sets its value.
        /// </summary>
        /// <param name="mapping">SWC-to-ECU mapping</param>
        /// <param name="instancePath">Path containing the referenced software component.</param>
        /// <param name="targetSwc">If the last component in the path references a port-defined component, the concrete software component instance.</param>
        /// <returns>Instance reference.</returns>
        /// <exception cref="ElementCheckException">If the method can not be executed successfully.</exception>
        public static IComponentInSystemInstanceRef AddComponent(this ISwcToEcuMapping mapping,
            IList<ISwComponentPrototype> instancePath, ISwComponentPrototype targetSwc = null)
        {
            // The throwing overloads are built on TryAddComponent, so the checks and the add order
            // are the same in both.
            ElementCheckResult result = TryAddComponent(mapping, out IComponentInSystemInstanceRef iref, instancePath, targetSwc);

            if (!result)
            {
                // The exception carried by the failed result is rethrown as is. The caller gets no
                // instance reference and must handle the failure instead of a null return.
                throw result.Exception;
            }
            return iref;
        }

        /// <summary>
        /// Adds a new instance reference to the referenced software component and sets its value.
        /// </summary>
        /// <param name="mapping">SWC-to-ECU mapping</param>
        /// <param name="instancePath">Path containing the referenced software component.</param>
        /// <returns>Instance reference.</returns>
        public static ElementCheckResult TryAddComponent(this ISwcToEcuMapping mapping,
            params ISwComponentPrototype[] instancePath)
        {
            return TryAddComponent(mapping, instancePath, null);
        }

        /// <summary>
        /// Adds a new instance reference to the referenced software component and sets its value.
        /// </summary>
        /// <param name="mapping">SWC-to-ECU mapping</param>
        /// <param name="iref">Instance reference.</param>
        /// <param name="instancePath">Path containing the referenced software component.</param>
        /// <returns>Instance reference.</returns>
        public static ElementCheckResult TryAddComponent(this ISwcToEcuMapping mapping,
            out IComponentInSystemInstanceRef iref, params ISwComponentPrototype[] instancePath)
        {
            return TryAddComponent(mapping, out iref, instancePath, null);
        }

        /// <summary>
        /// Adds a new instance reference to the referenced software component and sets its value.
        /// </summary>
        /// <param name="mapping">SWC-to-ECU mapping</param>
        /// <param name="instancePath">Path containing the referenced software component.</param>
        /// <param name="targetSwc">If the last component in the path references a port-defined component, the concrete software component instance.</param>
        /// <returns>Instance reference.</returns>
        public static ElementCheckResult TryAddComponent(this ISwcToEcuMapping mapping,
            IList<ISwComponentPrototype> instancePath, ISwComponentPrototype targetSwc = null)
        {
            // The created reference is dropped, and only the result is returned. The reference is
            // still reachable through ComponentIrefs.
            return TryAddComponent(mapping, out IComponentInSystemInstanceRef iref, instancePath, targetSwc);
        }

        /// <summary>
        /// Adds a new instance reference to the referenced software component and sets its value.
        /// </summary>
        /// <param name="mapping">SWC-to-ECU mapping</param>
        /// <param name="iref">Instance reference.</param>
        /// <param name="instancePath">Path containing the referenced software component.</param>
        /// <param name="targetSwc">If the last component in the path references a port-defined component, the concrete software component instance.</param>
        /// <returns>Instance reference.</returns>
        public static ElementCheckResult TryAddComponent(this ISwcToEcuMapping mapping,
            out IComponentInSystemInstanceRef iref, IList<ISwComponentPrototype> instancePath, ISwComponentPrototype targetSwc = null)
        {
            // The path is checked against the owning system before anything is added, so a failed
            // check leaves ComponentIrefs unchanged and returns that check result with iref set to
            // null.
            var result = mapping.GetOwningSystem().CheckComponentIref(instancePath, targetSwc);
            if (result)
            {
                // The new reference is added to ComponentIrefs before its value is set. If TrySet
                // then fails, the reference stays in the list, and iref still points to it even
                // though the returned result reports failure.
                iref = mapping.ComponentIrefs.AddNew(true);
                // The result of TrySet, not the earlier check, is what the caller sees on this
                // path, so a path that passed the check can still report failure here.
                return iref.TrySet(instancePath, targetSwc);
            }

            // The out parameter must be assigned on every path. Null here means nothing was added
            // to the mapping.
            iref = null;
            return result;
        }
    }
}
