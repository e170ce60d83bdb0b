using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.Extensions.EntityFoundation.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.General;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// Validation helper methods
    /// </summary>
    public static class ElementNameHelper
    {
        public const string PathSeperator = "/";
        public const int CIdentifierMaximumLength = 128;
        public const string BswNamePlaceholder = "_xx_";

        private static int uniqueNameCreationDelayCount;

        /// <summary>
        /// Create a new ShortName for a project
        /// </summary>
        /// <param name="projectNameProposal">The name proposed.</param>
        /// <returns>A well defined ShortName.</returns>
        public static string CreateNewProjectName(string projectNameProposal)
        {
            // Forbidden chars are stripped before the length check, so the cut applies to the
            // cleaned name. Trimming happens last, so the result can be shorter than 127.
            projectNameProposal = ElementCheckResultHelper.CharactersNotAllowedInName.Aggregate(projectNameProposal, (current, notAllowedChar) =>
                current.Replace(notAllowedChar.ToString(CultureInfo.InvariantCulture), string.Empty));

            // The length test uses 128, but 127 chars are kept, so a 128-char name passes through
            // untouched.
            if (projectNameProposal.Length > CIdentifierMaximumLength)
            {
                projectNameProposal = projectNameProposal.Substring(0, 127);
            }

            // An empty result after stripping falls back to "NewProject". Trim runs after this
            // test, so a whitespace-only name ends up empty.
            if (string.IsNullOrEmpty(projectNameProposal))
            {
                projectNameProposal = "NewProject";
            }

            return projectNameProposal.Trim();
        }

        /// <summary>
        /// Builds a default name/tries to make the proposed name unique
        /// </summary>
        /// <param name="owner">The new element for that a unique name has to be found.</param>
        /// <param name="iterationName">The base name of the default name.</param>
        /// <param name="proposalName">The proposal name. Will be used intact if unique.</param>
        /// <param name="containingLists">Additional lists where duplicates are not allowed.</param>
        /// <returns>The proposed name or a new name that is unique within the owner and the containing lists.</returns>
        public static string CreateNewDefaultNameCIdentifier(this IBaseElement owner, string iterationName, string proposalName, params IEnumerable[] containingLists)
        {
            // While creation is delayed no names are collected, so GenerateDefaultName returns the
            // proposal unchanged.
            var usedNames = IsUniqueNameCreationDelayed
                ? null
                : CollectUsedNames(owner, null, containingLists).ToList();

            var defaultName = GenerateDefaultName(iterationName, proposalName, usedNames);

            // If the generated name is not an identifier, first the proposal and then the base
            // name are shortened. Six chars are kept free for the numeric suffix; ulong.MaxValue
            // has 20 digits, so an extreme suffix could still exceed the limit. "Default" is the
            // last resort.
            if (ElementCheckResultHelper.IsStringAutosarIdentifier(defaultName))
            {
                return defaultName;
            }

            if (!string.IsNullOrEmpty(proposalName))
            {
                if (ShortenNameToCIdentifier(ref proposalName, 6))
                {
                    return GenerateDefaultName(proposalName, null, usedNames);
                }
            }

            if (!string.IsNullOrEmpty(iterationName))
            {
                if (ShortenNameToCIdentifier(ref iterationName, 6))
                {
                    return GenerateDefaultName(iterationName, null, usedNames);
                }
            }

            return GenerateDefaultName("Default", null, usedNames);
        }

        public static string CreateNewDefaultName(this IBaseElement owner, string iterationName, string proposalName)
        {
            {
                // A valid proposal is only checked against the owner's direct children. The
                // namespace-wide check is done only when the fallback path is taken.
                return (proposalName.IsStringAutosarIdentifier() && !owner.OwnedEntities.OfType<IAmNamedUniquely>().ContainsElementNamed(proposalName))
                    ? proposalName
                    : CreateNewDefaultNameCIdentifier(owner, iterationName ?? string.Empty, proposalName);
            }
        }


        public static string CreateNewDefaultName(this IBaseElement owner, string iterationName, string proposalName, params IEnumerable[] containingLists)
        {
            return GenerateDefaultName(iterationName, proposalName, IsUniqueNameCreationDelayed ? null : CollectUsedNames(owner, null, containingLists));
        }

        public static string CreateNewDefaultName(this IBaseElement owner, string iterationName, string proposalName, IEnumerable<string> usedNames)
        {
            return GenerateDefaultName(iterationName, proposalName,
                IsUniqueNameCreationDelayed ? null : CollectUsedNames(owner, null).Concat(usedNames));
        }

        public static string GenerateDefaultName(string iterationName, string proposalName, IEnumerable<string> usedNames)
        {
            ulong maxAddition = 0;

            if (string.IsNullOrEmpty(proposalName))
            {
                proposalName = iterationName;
            }

            // The proposal is returned intact when no used name matches it, ignoring case. A null
            // usedNames means unique-name creation is delayed, so every proposal is accepted.
            if (usedNames == null || !usedNames.Any(usedName => string.Equals(usedName, proposalName, StringComparison.OrdinalIgnoreCase)))
            {
                return proposalName;
            }

            // get the infos from the names in the project instead of just counting elements.
            // we are running into trouble going backwards with our next name proposal loop, so we have to go forwards here
            //      so ignore gaps generated by deleted elements.
            foreach (var nameInProject in usedNames)
            {
                if (nameInProject == null || !nameInProject.StartsWith(iterationName, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }

                ulong iterationBySuffix;

                // if we can parse with a value given, we will check this number agains the current name proposal
                if (ulong.TryParse(nameInProject.Substring(iterationName.Length), out iterationBySuffix))
                {
                    if (iterationBySuffix >= maxAddition)
                    {
                        // found a higher number for an element name proposal in the project
                        maxAddition = iterationBySuffix + 1;
                    }

                    continue;
                }

                // if the parsing of the nameInProject to a number failed 
                // and the base names match name and name that is currently checked
                // we will start checking in the next loop with number 1
                if (nameInProject.Length != iterationName.Length || maxAddition != 0)
                {
                    continue;
                }

                // if the name includes only the base name, we will start with 1
                maxAddition = 1;
            }

            // The fallback suffix is 1. The bare iterationName is never returned once the proposal
            // clashes.
            if (maxAddition == 0)
            {
                maxAddition = maxAddition + 1;
            }

            // The suffix is appended to iterationName, not to proposalName. A clashing proposal is
            // therefore replaced by a numbered default name.
            return iterationName + maxAddition.ToString(CultureInfo.InvariantCulture);
        }

        public static void SetUniqueName(this IAmNamedUniquely element, string proposalName)
        {
            // The element itself is excluded so that it does not clash with its own current name.
            var usedNames = IsUniqueNameCreationDelayed
                ? null
                : CollectUsedNames(element.Owner, element);

            // The proposal is both base and proposal, so a clash yields proposalName plus a
            // number.
            var name = GenerateDefaultName(proposalName, proposalName, usedNames);

            element.SetName(name);
        }

        public static IEnumerable<string> CollectUsedNames(this IBaseElement owner, IAmNamedUniquely exclude, params IEnumerable[] containingLists)
        {
            // The exclude set may contain a single null entry when no element is excluded, which
            // is harmless for lookups.
            var collectedNamesInNamespace = CollectNamesInNamespace(owner, new HashSet<IAmNamedUniquely> { exclude });
            if (containingLists != null)
            {
                foreach (var containingList in containingLists.Where(item => item != null))
                {
                    // Lists that are not an IList are materialized once, so both the IReferrable
                    // and the string passes see the same items.
                    var convertedList = containingList as IList ?? containingList.Cast<object>().ToList();
                    var referrableContainingList =
                        convertedList.OfType<IReferrable>().ToList();
                    if (referrableContainingList.Any())
                    {
                        // Each list may contribute referrable short names and plain strings. Other
                        // item types are ignored.
                        collectedNamesInNamespace = collectedNamesInNamespace?.Concat(referrableContainingList.Select(item => item.ShortName.Value)).ToList()
                                                    ?? referrableContainingList.Select(item => item.ShortName.Value).ToList();
                    }

                    var namesContainingList = convertedList.OfType<string>().ToList();

                    if (!namesContainingList.Any())
                    {
                        continue;
                    }

                    collectedNamesInNamespace = (collectedNamesInNamespace?.Concat(namesContainingList).ToList()) ??
                                                namesContainingList.ToList();
                }
            }

            return collectedNamesInNamespace ?? Enumerable.Empty<string>();
        }


		/// <summary>
		/// Gets all the names of the elements that are within the relevant namespace that must not be reused.
		/// </summary>
		/// <param name="owner">The owner that contains this.</param>
		/// <param name="entitiesToBeExcluded">Elements whose names are not collected.</param>
		/// <returns>Names that must not be reused.</returns>
		public static IEnumerable<string> CollectUsedNames<T>(this IBaseElement owner, IEnumerable<T> entitiesToBeExcluded = null) where T : IReferrable
		{
			var entityList = entitiesToBeExcluded != null
				? entitiesToBeExcluded.Cast<IAmNamedUniquely>()
				: Enumerable.Empty<IAmNamedUniquely>();

			var excludes = new HashSet<IAmNamedUniquely>(entityList);

			var collectedNamesInNamespace = CollectNamesInNamespace(owner, excludes);

			return collectedNamesInNamespace ?? Enumerable.Empty<string>();
		}

        /// <summary>
        /// Creates a list of names that are in the relevant namespace
        /// </summary>
        /// <param name="owner">The owner.</param>
        /// <param name="excludes">The items that should be exclude from the checks. For instance a checked package will get a shortname. The auto generated shortname should not change is index.
        /// It does not matter how you rename the package properly. On a double click event the shortname will still be package012.</param>
        /// <returns>List of names</returns>
        private static IList<string> CollectNamesInNamespace(IBaseElement owner, ISet<IAmNamedUniquely> excludes)
        {
            IList<string> contentUsedNames = new List<string>(); // Names

            if (owner == null)
            {
                return contentUsedNames;
            }

            // Collection starts at the nearest namespace above the owner, or at the owner itself
            // when there is none.
            var relevantnamespace = owner.GetNamespace();
            CollectNamesRecursively(relevantnamespace ?? owner, excludes, contentUsedNames);

            return contentUsedNames;
        }

        /// <summary>
        /// Gets the next closer AR package
        /// </summary>
        /// <param name="baseElement">The base element.</param>
        /// <returns>An AR-package</returns>
        private static IAmANamespace GetNamespace(this IBaseElement baseElement)
        {
            var relevantNamespace = baseElement as IAmANamespace;
            // Walks up the Owner chain until an IAmANamespace is found. Returns null when the root
            // is passed without finding one.
            for (; baseElement != null && relevantNamespace == null; baseElement = baseElement.Owner, relevantNamespace = baseElement as IAmANamespace)
            {
            }

            return relevantNamespace;
        }

        /// <summary>
        /// Collects used names in this and all deep understanding references.
        /// 
        /// !!! Careful: References must not be cyclic !!!
        /// </summary>
        /// <param name="owner">The owner that contains the names that are used.</param>
        /// <param name="excludes">Elements to be excluded from checking. These elements will not be in the used-list.</param>
        /// <param name="usedNames">The list of names currently reserved.</param>
        private static void CollectNamesRecursively(IBaseElement owner, ISet<IAmNamedUniquely> excludes, IList<string> usedNames)
        {
            foreach (var entity in owner.OwnedEntities)
            {
                if (entity is IAmNamedUniquely item)
                {
                    if (excludes == null || !excludes.Contains(item))
                    {
                        usedNames.Add(item.UniqueName);
                    }
                }

                // A nested namespace's own name is collected, but its content is not, because it
                // forms a separate scope.
                if (entity is IAmANamespace)
                {
                    continue;
                }

                // There is no guard against cycles, so a cyclic ownership graph recurses without
                // end.
                CollectNamesRecursively(entity, excludes, usedNames);
            }
        }

        public static string CreateNewDefaultNameCopy(this IBaseElement owner, string originalName)
        {
            return CreateNewDefaultNameCopyCIdentifier(owner, originalName);
        }

        public static string CreateNewDefaultNameCopyCIdentifier(this IBaseElement owner, string originalName)
        {
            // 119 leaves room for the longest "CopyN_" prefix within the 128 limit. Shortening may
            // insert "__" in the middle.
            originalName = ShortenString(originalName, 119, '_', 2);
            int counter = 1;
            var newName = originalName;
            if (!string.IsNullOrEmpty(originalName))
            {
				// The copy is checked only against the owner's direct children. The counter grows
				// until a free name is found: "Copy_X", "Copy2_X", "Copy3_X" and so on. An empty
				// original name is returned as is.
				while (owner.OwnedEntities.OfType<IAmNamedUniquely>().ContainsElementNamed(newName))
				{
					newName = CreateNewDefaultNameCopyGetPrefixCIdentifier(counter) + originalName;
					counter++;
				}
			}

            return newName;
        }

        private static string CreateNewDefaultNameCopyGetPrefixCIdentifier(int counter)
        {
            string prefix = "Copy";

            // The first copy gets no number, so "Copy_" rather than "Copy1_".
            if (counter == 1)
            {
                prefix += "_";
            }
            else
            {
                prefix += counter.ToString(CultureInfo.InvariantCulture) + "_";
            }

            return prefix;
        }

        /// <summary>
        /// Checks and makes the name shorter if possible
        /// </summary>
        /// <param name="proposalName">The name to check and modify</param>
        /// <param name="offsetForIndex">The count of chars that should be reserved for an index at the end of the name</param>
        /// <returns>The ElementCheckResult</returns>
        public static ElementCheckResult ShortenNameToCIdentifier(ref string proposalName, int? offsetForIndex = null)
        {
            // removing non conform segments (no letter at first place etc...)
            offsetForIndex = (offsetForIndex.HasValue && !(offsetForIndex < 0)) ? offsetForIndex : 0;
            // A null or negative offset counts as 0. Example: an offset of 6 leaves 122 chars.
            var allowedLenth = CIdentifierMaximumLength - offsetForIndex.Value;
            if (proposalName.Length > allowedLenth || !proposalName.IsStringAutosarIdentifier())
            {
                // Leading chars are dropped one by one until the first char alone is a valid
                // identifier. This only happens when the name is too long or invalid.
                while (!string.IsNullOrEmpty(proposalName) && proposalName.Substring(0, 1).IsStringAutosarIdentifier() == false)
                {
                    proposalName = proposalName.Substring(1);
                }
            }

            // Shortening. We need to save two chars for the conclusion of the reduction ("__") 
            proposalName = ShortenString(proposalName, allowedLenth, '_', 2);

            // our shorting may leaded to corrupted shortened names (e.g. "t/_t" would result in "t" if the name has to shortened to 3 chars)
            // shortening by 1 char
            while (!string.IsNullOrEmpty(proposalName) && !proposalName.IsStringAutosarIdentifier())
            {
                // Trims from the end until the name is valid. This may empty the name, and then
                // false is returned.
                proposalName = proposalName.Substring(0, proposalName.Length - 1);
            }

            // The ElementCheckResult is converted from a bool here, so truthiness means a valid
            // identifier.
            return proposalName.IsStringAutosarIdentifier();
        }

        /// <summary>
        /// Removes chars from the middle of a string. In that position it inserts a given splitting char multiple times.
        /// </summary>
        /// <param name="sequence">The string to check</param>
        /// <param name="limit">The maximmum char count to have</param>
        /// <param name="seperator">An char that will be added multiple times in the string depending on the sepCount param.</param>
        /// <param name="sepCount">The count of chars that should be added to make readers aware that the string was shorten because of technical needs.</param>
        private static string ShortenString(string sequence, int limit, char seperator, int sepCount)
        {
            // Strings at or under the limit come back unchanged. For limit <= 2 the string also
            // comes back unchanged, even when it is longer.
            if (limit > 2 && sepCount >= 0 && sequence.Length > limit)
            {
                // halfLength is floor(limit/2) minus ceil(sepCount/2). Example: with limit 119 and
                // sepCount 2, halfLength is 58, so the result is 58 head chars, "__" and 58 tail chars,
                // 118 in total. The result never exceeds limit.
                int halfLength = (int)(Math.Floor((decimal)limit / 2) - Math.Ceiling((decimal)sepCount / 2));
                string shortened = sequence.Substring(0, halfLength);
                for (int i = 0; i < sepCount; i++)
                {
                    shortened += seperator;
                }

                shortened += sequence.Substring(sequence.Length - halfLength);

                return shortened;
            }
            else
            {
                return sequence;
            }
        }

        /// <summary>
        /// Transforms a string to a valid BswModuleDescription name by replacing a part of the string with a placeholder if needed.
        /// </summary>
        /// <param name="name">The string to check.</param>
        /// <param name="maxLength">The maximum name length.</param>
        /// <returns>The updated name.</returns>
        public static string ShortenBswName(string name, int maxLength = CIdentifierMaximumLength)
        {
            return ShortenBswName(name, out _, maxLength);
        }

        /// <summary>
        /// Transforms a string to a valid BswModuleDescription name by replacing a part of the string with a placeholder if needed.
        /// </summary>
        /// <param name="name">The string to check.</param>
        /// <param name="originalName">The original full string.</param>
        /// <param name="maxLength">The maximum name length.</param>
        /// <returns>The updated name.</returns>
        public static string ShortenBswName(string name, out string originalName, int maxLength = CIdentifierMaximumLength)
        {
            originalName = name;
            // Names that fit come back unchanged. originalName always receives the input, so
            // callers can report what was shortened.
            if (name.Length <= maxLength)
            {
                // name is shorter than maxLength
                return name;
            }

            // The removed span is chosen so the result is exactly maxLength long once the
            // placeholder is added. Example: for a 140-char name and maxLength 128, 16 chars are
            // removed starting at index 62 and "_xx_" is inserted there.
            int toDelCharLen = name.Length - (maxLength - BswNamePlaceholder.Length);
            int defAnchPoint = (maxLength - BswNamePlaceholder.Length) / 2;
            return name.Remove(defAnchPoint, toDelCharLen).Insert(defAnchPoint, BswNamePlaceholder);
        }

        /// <summary>
        /// Checks if the actual name of a given item is unique within a namespace or a list that is meant to contain unique names.
        /// </summary>
        /// <param name="owner">The IBaseElement that contains this.</param>
        /// <param name="item">The given item.</param>
        /// <param name="usedNames">The list of all names used within the namespace. If this is null, the name is supposed to be unique.</param>
        /// <returns>ElementCheckResult.Empty if the name is unique, else the appropriate error message</returns>
        public static ElementCheckResult CheckUniqueName(this IBaseElement owner, IAmNamedUniquely item, IEnumerable<string> usedNames = null)
        {
            return CheckUniqueName(owner, item, item.UniqueName, usedNames);
        }

        /// <summary>
        /// Checks if the given name is unique within a namespace or a list that is meant to contain unique names.
        /// </summary>
        /// <param name="owner">The IBaseElement that contains this.</param>
        /// <param name="item">The item to exclude if any.</param>
        /// <param name="name">The name to check.</param>
        /// <param name="usedNames">The list of all names used within the namespace. If this is null, the name is supposed to be unique.</param>
        /// <returns>ElementCheckResult.Empty if the name is unique, else the appropriate error message</returns>
        public static ElementCheckResult CheckUniqueName(this IBaseElement owner, IAmNamedUniquely item, string name, IEnumerable<string> usedNames = null)
        {
            if (owner != null)
            {
                // The item is excluded so that a name does not clash with itself. A null owner
                // always reports the name as unique.
                return CheckIsNameUnique(CollectUsedNames(owner, item, usedNames), name);
            }
            return ElementCheckResult.Empty;
        }

        /// <summary>
        /// Checks if the given name is unique within a namespace or a list that is meant to contain unique names.
        /// </summary>
        /// <param name="owner">The IBaseElement that contains this.</param>
        /// <param name="name">The name to check.</param>
        /// <param name="usedNames">The list of all names used within the namespace. If this is null, the name is supposed to be unique.</param>
        public static ElementCheckResult CheckUniqueName(this IBaseElement owner, string name, IEnumerable<string> usedNames = null)
        {
            return CheckUniqueName(owner, null, name, usedNames);
        }

        public static ElementCheckResult CheckIsNameUnique(this IEnumerable<IAmNamedUniquely> listToCheck, string name, IAmNamedUniquely exclude)
        {
            // The excluded item is skipped by reference. The comparison ignores case in the
            // invariant culture.
            if (listToCheck.Any(x => x != exclude && string.Equals(x.UniqueName, name, StringComparison.InvariantCultureIgnoreCase)))
            {
                return GetNameAlreadyExistsElementCheckResult(name);
            }

            return ElementCheckResult.Empty;
        }

		/// <summary>
		/// Generates an <see cref="ElementCheckResult"/> object that represents a name already exists error.
		/// </summary>
		/// <param name="name">The name that already exists in the project.</param>
		/// <returns>With respect to the existing properties, the method generates an <see cref="ElementCheckResult"/> object
		/// that represents a name already exists error.</returns>
		public static ElementCheckResult GetNameAlreadyExistsElementCheckResult(string name)
        {
            return new ElementCheckResult(() => InterfaceLayerMessages.NameAlreadyExistsMessage(name), () => new NameAlreadyExistsException(name));
        }

        public static ElementCheckResult CheckIsNameUnique(this IEnumerable<IAmNamedUniquely> listToCheck, string name)
        {
            return CheckIsNameUnique(listToCheck.Select(element => element.UniqueName), name);
        }

        public static ElementCheckResult CheckIsNameUnique(this IEnumerable<string> listToCheck, string name)
        {
            // A null entry in listToCheck throws here.
            if (listToCheck.Any(listedName => listedName.Equals(name, StringComparison.InvariantCultureIgnoreCase)))
            {
                return GetNameAlreadyExistsElementCheckResult(name);
            }

            return ElementCheckResult.Empty;
        }

        [SuppressMessage("ReSharper", "PossibleMultipleEnumeration")]
        public static bool ContainsElementNamed(this IEnumerable<IAmNamedUniquely> namedMembers, string likeThis)
        {
            // A non-empty check result means the name already exists.
            return !namedMembers.CheckIsNameUnique(likeThis);
        }

        internal class UniqueNameCreationMonitor : IUniqueNameCreationMonitor
        {
            internal UniqueNameCreationMonitor()
            {
                // This is a nesting counter: each open monitor delays unique-name creation until
                // it is disposed. The counter is a plain static int, so nesting is counted across
                // all callers.
                uniqueNameCreationDelayCount++;
            }

            public void Dispose()
            {
                // Extra Dispose calls cannot drive the counter below zero, but a second Dispose on
                // the same monitor still releases another monitor's hold.
                if (uniqueNameCreationDelayCount > 0)
                {
                    uniqueNameCreationDelayCount--;
                }
            }
        }

        public static bool IsUniqueNameCreationDelayed => uniqueNameCreationDelayCount != 0;

        public static IUniqueNameCreationMonitor DelayUniqueNameCreation()
        {
            return new UniqueNameCreationMonitor();
        }

        // The unused optional parameter makes calls with "out var" pick the ElementPath overload below.
        public static void GetMessageInfos(this IBaseElement entity, out string entityName,
            out string entityQualifiedName, bool unused = false)
        {
            GetMessageInfos(entity, out entityName, out var elementPath);
            entityQualifiedName = elementPath.ToString();
        }

        public static void GetMessageInfos(this IBaseElement entity, out string entityName,
            out ElementPath elementPath)
        {
            if (entity == null)
            {
                entityName = "-NULL-";
                elementPath = ElementPath.Empty();
                return;
            }

            // The ECU configuration or VEcu that holds the root is later appended as " in <name>"
            // info.
            IEcuConfiguration holder = null;
            IVEcu ecu = null;
            if (entity is IARObject arObject)
            {
                holder = arObject.RootAutosar as IEcuConfiguration;
                ecu = arObject.RootAutosar as IVEcu;
            }

            if (entity is IEcuConfiguration configuration)
            {
                elementPath = new ElementPath(ElementPathSeparator.Slash(),
                    new ElementPathAdditionalInfo($" in {configuration.Name.Value}"));
                entityName = configuration.Name.Value;
                return;
            }

            if (entity is IAmNamed entityHasOwnName)
            {
                elementPath = ElementPath.FromNamedSimSysElement(entityHasOwnName);
                entityName = entityHasOwnName.GetName();
                return;
            }

            // A root AUTOSAR element is reported via its owning project.
            if (entity is IAutosar)
            {
                entity = entity.Owner;
            }

            if (entity is IProject project)
            {
                elementPath = new ElementPath(ElementPathSeparator.Slash());
                entityName = project.Name.Value;
                return;
            }

            var pathParts = new List<ElementPathPart>();

            if (entity is IReferrable referrable)
            {
                pathParts.AddRange(ElementPath.FromReferrable(referrable));
                entityName = referrable.ShortName.Value;
            }
            else
            {
                var hasIdentCaption = entity as IHasIdentCaption;
                var own = entity as IAmNamed;
                var engObject = entity as IEngineeringObject;
                var packageFile = entity as IAutosarProjectFile;
                var arpkgFile = entity as IARFile;
                var nonArxmlFile = entity as IImportExportFile;

                if (hasIdentCaption != null)
                {
                    var identCaption = hasIdentCaption.GetIdentCaption();
                    entityName = identCaption != null ? identCaption.ShortName.Value : entity.ElementType;
                }
                else if (own != null)
                {
                    entityName = own.GetName();
                }
                else if (engObject != null && !string.IsNullOrWhiteSpace(engObject.ShortLabel.Value))
                {
                    entityName = !string.IsNullOrWhiteSpace(engObject.Category.Value)
                        ? engObject.ShortLabel.Value + " (" + engObject.Category.Value + ")"
                        : engObject.ShortLabel.Value;
                }
                else if (packageFile != null)
                {
                    entityName = packageFile.GetShortDisplayName();
                }
                else if (arpkgFile != null)
                {
                    var packageName = arpkgFile.Uri.Value;
                    entityName = string.IsNullOrEmpty(packageName) ? "Unassigned Elements" : packageName;
                }
                else if (nonArxmlFile != null && !string.IsNullOrWhiteSpace(nonArxmlFile.Path.Value))
                {
                    entityName = nonArxmlFile.Path.Value;
                }
                else
                {
                    entityName = entity.ElementType;
                }


                var stack = new Stack<ElementPathEntity>();

                // Non-referrable elements are pushed as property segments, for example "Items[2]",
                // until a referrable or named ancestor is reached.
                while (entity != null && !(entity is IReferrable))
                {
                    var descriptor = GetDescriptor(entity, out int index);

                    var propertyName = index == -1
                        ? descriptor.PropertyName
                        : $"{descriptor.PropertyName}[{index}]";

                    stack.Push(new ElementPathEntity(propertyName, entity));

                    entity = entity.Owner;

                    // Named, project or AUTOSAR owners provide their own path. The collected
                    // segments are spliced in before any trailing " in ..." info.
                    if (entity is IProject
                        || entity is IAutosar
                        || entity is IAmNamed)
                    {
                        GetMessageInfos(entity, out var ownerName, out var ownerPath);

                        pathParts = new List<ElementPathPart>(ownerPath);

                        int lastRealElement =
                            pathParts.FindLastIndex(
                                part => !(part is ElementPathAdditionalInfo)) + 1;

                        // A trailing slash separator is dropped; otherwise a dot joins the owner
                        // path to the property segments.
                        if (pathParts[lastRealElement - 1] is ElementPathSeparator)
                        {
                            pathParts.RemoveAt(lastRealElement - 1);
                            lastRealElement--;
                        }
                        else
                        {
                            pathParts.Insert(lastRealElement++, ElementPathSeparator.Dot());
                        }

                        // The stack pops outermost first, so segments read from owner to entity.
                        pathParts.InsertRange(lastRealElement, stack.JoinWith<ElementPathPart>(ElementPathSeparator.Dot));
                        elementPath = new ElementPath(pathParts);
                        return;
                    }
                }

                // Reached when the walk stops at a referrable ancestor, whose reference path is
                // then prefixed.
                if (entity is IReferrable top)
                {
                    pathParts = new List<ElementPathPart>(ElementPath.FromReferrable(top));
                    pathParts.Add(ElementPathSeparator.Dot());
                    pathParts.AddRange(stack.JoinWith<ElementPathPart>(ElementPathSeparator.Dot));
                }
            }

            if (holder != null)
            {
                pathParts.Add(new ElementPathAdditionalInfo($" in {holder.Name.Value}"));
            }

            if (ecu != null)
            {
                pathParts.Add(new ElementPathAdditionalInfo($" in {ecu.Name.Value}"));
            }

            elementPath = new ElementPath(pathParts);
        }

        /// <summary>
        /// A separator is yielded only between items. Empty input yields nothing.
        /// </summary>
        private static IEnumerable<T> JoinWith<T>(this IEnumerable<T> enumerable, Func<T> createSeparator)
        {
            using (IEnumerator<T> enumerator =
                enumerable.GetEnumerator())
            {
                if (!enumerator.MoveNext())
                {
                    yield break;
                }

                var t = enumerator.Current;

                while (enumerator.MoveNext())
                {
                    yield return t;
                    yield return createSeparator();
                    t = enumerator.Current;
                }

                yield return t;
            }
        }

        public static IBaseDescriptor GetDescriptor(IBaseElement entity, out int index)
        {
            // A plain property match wins with index -1. Otherwise the first list that can hold
            // the entity's type and contains it gives the index. This assumes a non-null Owner.
            var propDescriptors =
                entity.Owner.Descriptors.Where(d => d.IsPropertyDescriptor).Cast<IPropertyDescriptor>();
            foreach (var propertyDescriptor in propDescriptors.Where(propertyDescriptor =>
                propertyDescriptor.GetValue == entity))
            {
                index = -1;
                return propertyDescriptor;
            }

            var listDescriptors =
                entity.Owner.Descriptors.Where(d => d.IsListDescriptor).Cast<IListDescriptor>();
            foreach (var listDescriptor in listDescriptors.Where(listDescriptor =>
                listDescriptor.CreateableTypes.Any(creationDelegate =>
                    creationDelegate.InterfaceType.IsInstanceOfType(entity))))
            {
                index = listDescriptor.IndexOf(entity);
                if (index != -1)
                {
                    return listDescriptor;
                }
            }

            // When no descriptor matches, null is returned, and the caller reads PropertyName from
            // it.
            index = -1;
            return null;
        }

        public interface IUniqueNameCreationMonitor : IDisposable
        {
        }
    }
}
