/*
 * Extends ECUC container values with helpers that create child containers, parameters and
 * references, find children by definition name, and reorder child lists. Each create method adds a
 * configured child through the container's list descriptor. It then builds the child's definition
 * path by appending the given name to the parent's own path from DefinitionReference, and tags
 * that path with a definition type string. The find methods match either a resolved definition's
 * short name or the last segment of the unresolved path text. The three sort methods share one
 * generic routine that lines items up behind an anchor.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    public static class EcucContainerValueExtension
    {
        /// <summary>
        /// Prefers the path of the resolved definition target; when the reference is unresolved it
        /// falls back to the path text stored in the reference, so a path is still returned when
        /// the target cannot be resolved.
        /// </summary>
        public static string DefinitionReference(this IEcucContainerValue containerValue)
        {
            if (containerValue.DefinitionRef.Value != null)
            {
                return containerValue.DefinitionRef.Value.AUTOSARPathName;
            }
            return containerValue.DefinitionRef.AUTOSARReference.OriginalAUTOSARPath;
        }

        /// <summary>
        /// The new child is named containerName, or definitionName when containerName is null or
        /// empty. Its definition path is the parent's path plus definitionName: for example, parent
        /// "/Mod/General" and "Timer" give "/Mod/General/Timer".
        /// </summary>
        public static IEcucContainerValue CreateNewSubContainer(this IEcucContainerValue containerValue, string definitionName, string containerName = null)
        {
            var newSubContainer = containerValue.SubContainers.AddNew(true);
            newSubContainer.ShortName.Set(string.IsNullOrEmpty(containerName) ? definitionName : containerName);

            var definitionReference = DefinitionReference(containerValue);
            // Adds the separator only when it is missing, so a parent path "/Mod/General/" still
            // gives a single slash before the name.
            if (!definitionReference.EndsWith("/"))
            {
                definitionReference += "/";
            }
            newSubContainer.DefinitionRef.Set(definitionReference + definitionName, "ECUC-PARAM-CONF-CONTAINER-DEF");

            return newSubContainer;
        }

        public static IEcucReferenceValue CreateNewReferenceParameter(this IEcucContainerValue containerValue,
            string definitionName)
        {
            // Builds the path the same way as CreateNewSubContainer, but sets no short name; only
            // a definition reference tagged as a reference definition is set.
            var newReferenceValue = containerValue.ReferenceValues.AddNewEcucReferenceValue(true);
            var definitionReference = DefinitionReference(containerValue);
            if (!definitionReference.EndsWith("/"))
            {
                definitionReference += "/";
            }

            newReferenceValue.DefinitionRef.Set(definitionReference + definitionName, "ECUC-REFERENCE-DEF");

            return newReferenceValue;
        }

        public static IEcucNumericalParamValue CreateNewBooleanParameter(this IEcucContainerValue containerValue,
            string definitionName)
        {
            // Boolean parameters are stored as numerical values; only the definition type tag
            // below separates them from float and integer parameters.
            var newParameter = containerValue.ParameterValues.AddNewEcucNumericalParamValue(true);
            var definitionReference = DefinitionReference(containerValue);
            if (!definitionReference.EndsWith("/"))
            {
                definitionReference += "/";
            }

            newParameter.DefinitionRef.Set(definitionReference + definitionName, "ECUC-BOOLEAN-PARAM-DEF");

            return newParameter;
        }

        public static IEcucTextualParamValue CreateNewEnumParameter(this IEcucContainerValue containerValue,
            string definitionName)
        {
            // Enumeration parameters use textual values, like string parameters; the tag set below
            // is what marks them as enumerations.
            var newParameter = containerValue.ParameterValues.AddNewEcucTextualParamValue(true);
            var definitionReference = DefinitionReference(containerValue);
            if (!definitionReference.EndsWith("/"))
            {
                definitionReference += "/";
            }

            newParameter.DefinitionRef.Set(definitionReference + definitionName, "ECUC-ENUMERATION-PARAM-DEF");

            return newParameter;
        }

        public static IEcucNumericalParamValue CreateNewFloatParameter(this IEcucContainerValue containerValue,
            string definitionName)
        {
            // Uses the same numerical value type as boolean and integer parameters; the float
            // definition tag is the only difference.
            var newParameter = containerValue.ParameterValues.AddNewEcucNumericalParamValue(true);
            var definitionReference = DefinitionReference(containerValue);
            if (!definitionReference.EndsWith("/"))
            {
                definitionReference += "/";
            }

            newParameter.DefinitionRef.Set(definitionReference + definitionName, "ECUC-FLOAT-PARAM-DEF");

            return newParameter;
        }

        public static IEcucTextualParamValue CreateNewStringParameter(this IEcucContainerValue containerValue,
            string definitionName)
        {
            // Uses the same textual value type as enumeration parameters, told apart only by the
            // string definition tag.
            var newParameter = containerValue.ParameterValues.AddNewEcucTextualParamValue(true);
            var definitionReference = DefinitionReference(containerValue);
            if (!definitionReference.EndsWith("/"))
            {
                definitionReference += "/";
            }

            newParameter.DefinitionRef.Set(definitionReference + definitionName, "ECUC-STRING-PARAM-DEF");

            return newParameter;
        }

        public static IEcucNumericalParamValue CreateNewIntegerParameter(this IEcucContainerValue containerValue,
            string definitionName)
        {
            // Uses the numerical value type again, marked by the integer definition tag.
            var newParameter = containerValue.ParameterValues.AddNewEcucNumericalParamValue(true);
            var definitionReference = DefinitionReference(containerValue);
            if (!definitionReference.EndsWith("/"))
            {
                definitionReference += "/";
            }
            newParameter.DefinitionRef.Set(definitionReference + definitionName, "ECUC-INTEGER-PARAM-DEF");

            return newParameter;
        }

        /// <summary>
        /// Lazily yields each sub-container whose definition matches definitionName, so the filter
        /// runs only while the result is enumerated. A resolved definition is matched by its short
        /// name alone and is never checked against the path text, even when the name does not
        /// match.
        /// </summary>
        public static IEnumerable<IEcucContainerValue> GetSubContainerByDefinitionRef(
            this IEcucContainerValue containerValue, string definitionName)
        {
            foreach (var subContainer in containerValue.SubContainers)
            {
                if (subContainer.DefinitionRef.Value != null)
                {
                    if (subContainer.DefinitionRef.Value.ShortName.Value.Equals(definitionName, System.StringComparison.InvariantCulture))
                    {
                        yield return subContainer;
                    }

                    continue;
                }

                // An unresolved reference without stored path text cannot match, so it is skipped.
                if (subContainer.DefinitionRef.AUTOSARReference.OriginalAUTOSARPath == null)
                {
                    continue;
                }

                // Prepending the slash makes the match a whole last path segment:
                // "/Mod/General/Timer" matches "Timer", but "/Mod/General/MainTimer" does not.
                if (subContainer.DefinitionRef.AUTOSARReference.OriginalAUTOSARPath.EndsWith("/" + definitionName, System.StringComparison.InvariantCulture))
                {
                    yield return subContainer;
                }
            }
        }

        /// <summary>
        /// Applies the same matching rules as GetSubContainerByDefinitionRef to parameter values:
        /// the resolved short name first, then the path suffix.
        /// </summary>
        public static IEnumerable<IEcucParameterValue> GetParametersByDefinitionRef(
            this IEcucContainerValue containerValue, string definitionName)
        {
            foreach (var parameterValue in containerValue.ParameterValues)
            {
                if (parameterValue.DefinitionRef.Value != null)
                {
                    if (parameterValue.DefinitionRef.Value.ShortName.Value.Equals(definitionName, System.StringComparison.InvariantCulture))
                    {
                        yield return parameterValue;
                    }
                    continue;
                }

                if (parameterValue.DefinitionRef.AUTOSARReference.OriginalAUTOSARPath == null)
                {
                    continue;
                }

                if (parameterValue.DefinitionRef.AUTOSARReference.OriginalAUTOSARPath.EndsWith("/" + definitionName, System.StringComparison.InvariantCulture))
                {
                    yield return parameterValue;
                }
            }
        }

        /// <summary>
        /// Applies the same matching rules to reference values, covering both instance references
        /// and plain references in the list.
        /// </summary>
        public static IEnumerable<IEcucAbstractReferenceValue> GetReferencesByDefinitionRef(
            this IEcucContainerValue containerValue, string definitionName)
        {
            foreach (var referenceValue in containerValue.ReferenceValues)
            {
                if (referenceValue.DefinitionRef.Value != null)
                {
                    if (referenceValue.DefinitionRef.Value.ShortName.Value.Equals(definitionName, System.StringComparison.InvariantCulture))
                    {
                        yield return referenceValue;
                    }
                    continue;
                }

                if (referenceValue.DefinitionRef.AUTOSARReference.OriginalAUTOSARPath == null)
                {
                    continue;
                }

                if (referenceValue.DefinitionRef.AUTOSARReference.OriginalAUTOSARPath.EndsWith("/" + definitionName, System.StringComparison.InvariantCulture))
                {
                    yield return referenceValue;
                }
            }
        }

        /// <summary>
        /// Places the given containers one after another, behind the first of them, in sequence
        /// order. It returns the first failing check result, or Empty when nothing failed.
        /// </summary>
        public static ElementCheckResult SortContainers(this ICreateableListDescriptor<IEcucContainerValue> listDescriptor,
            IEnumerable<IEcucContainerValue> containerSequence)
        {
            return SortDescriptor(listDescriptor, containerSequence);
        }

        public static ElementCheckResult SortParameters(this EcucContainerValueDescriptors.IParameterValuesDescriptor listDescriptor,
            IEnumerable<IEcucParameterValue> parameterSequence)
        {
            return SortDescriptor(listDescriptor, parameterSequence);
        }

        public static ElementCheckResult SortReferences(this EcucContainerValueDescriptors.IReferenceValuesDescriptor listDescriptor,
            IEnumerable<IEcucAbstractReferenceValue> referenceSequence)
        {
            return SortDescriptor(listDescriptor, referenceSequence);
        }

        /// <summary>
        /// Leaves the first element where it is as the anchor, then moves each later element to the
        /// slot right after the one placed before it. With list [A, B, C, D] and sequence [A, C], A
        /// is at index 0, so C is moved to index 1. Returns Empty both for an empty sequence and on
        /// success.
        /// </summary>
        private static ElementCheckResult SortDescriptor<T>(
            IListDescriptor<T> listDescriptor, IEnumerable<T> elementSequence)
        {
            // The sequence is materialised once before any move. A lazy query over the same list,
            // such as the lookup methods above, is therefore not enumerated while the list is
            // being reordered.
            var list = elementSequence.ToList();
            if (list.Count == 0)
            {
                return ElementCheckResult.Empty;
            }

            var element = list[0];

            var newIndex = listDescriptor.IndexOf(element) + 1;

            foreach (var item in list.Skip(1))
            {
                var checkResult = listDescriptor.TryMove(item, newIndex);

                // Stops at the first refused move and returns its result; moves already made stay
                // in place.
                if (!checkResult)
                {
                    return checkResult;
                }
                // The target index is read again from the moved item's actual position rather than
                // incremented, so the next item lands directly after it whatever shift the move
                // caused.
                newIndex = listDescriptor.IndexOf(item) + 1;
            }

            return ElementCheckResult.Empty;
        }
    }
}
