using System;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// Provides checks with respect to preconditions. Each check returns an <see cref="ElementCheckResult"/>, so the subsequent code can decide if the exception is thrown.
    /// </summary>
    public static class ElementCheckResultHelper
    {
        #region Data base column sizes
        /// <summary>
        /// Size for small text columns.
        /// </summary>
        public const int DBColumnSizeSmall = 128;

        /// <summary>
        /// Size for medium text columns.
        /// </summary>
        public const int DBColumnSizeMedium = DBColumnSizeSmall * 2;

        /// <summary>
        /// Size for large text columns.
        /// </summary>
        public const int DBColumnSizeLarger = DBColumnSizeNormal;

        /// <summary>
        /// Normal size for text columns.
        /// </summary>
        public const int DBColumnSizeNormal = 4000;
        #endregion

        #region Creator Tool additional providers
        /// <summary>
        /// Provider for the flushing threshold (1000). Value determines that the domain model is flushed to the DB as soon as this 
        /// amount of new instances is reached. After flush all instances are deemed persisted and are not send again with the next flush.
        /// </summary>
        public const int MaximumNewInstancesBeforeFlush = 1000;
        #endregion

        /// <summary>
        /// Gets the characters that cannot be used 
        /// as part of an name of AUTOSAR objects which are elements in AUTOSAR model tree structure. 
        /// </summary>
        public static char[] CharactersNotAllowedInName
        {
            // The same array instance is returned on every call, so a caller that writes into it
            // changes the rule used by IsNameAllowed.
            get { return charactersNotAllowedInName; }
        }

        #region Core checks

        /// <summary>
        /// Checks if the value is NaN or Infinity and returns an exception to be thrown.
        /// </summary>
        /// <param name="value"> Floating point value that is checked. </param>
        /// <returns> <see cref="ElementCheckResult"/> containing the messages and functions to call when triggering is decided.</returns>
        public static ElementCheckResult IsValueNotNaNOrInfinity(double value)
        {
            if (double.IsInfinity(value) || double.IsNaN(value))
                return new ElementCheckResult(() => InterfaceLayerMessages.InvalidFloatingPointValueMessage(), () => new InvalidFloatingPointValueException());
            return ElementCheckResult.Empty;
        }

        /// <summary>
        /// Checks if the string is shorter than the specific limit.
        /// </summary>
        /// <param name="value"> String that is checked. </param>
        /// <param name="maxLength"> Maximum value the string can assume. </param>
        /// <returns> <see cref="ElementCheckResult"/> containing the messages and functions to call when triggering is decided.</returns>
        public static ElementCheckResult IsStringShorterThanSpecificLimit(string value, int maxLength)
        {
            ElementCheckResult result = ElementCheckResult.Empty;
            // Null and empty strings always pass this check. Emptiness must be checked separately
            // where it matters.
            if (!string.IsNullOrEmpty(value) && value.Length > maxLength)
                result = new ElementCheckResult(() => InterfaceLayerMessages.StringTooLongMessage(maxLength, value),
                    () => new StringTooLongException(maxLength, value));
            return result;
        }

        /// <summary>
        /// Checks if the string is an AUTOSAR identifier.
        /// If not <paramref name="value"/> <see cref="ElementCheckResult"/> holds an exception that can be thrown.
        /// </summary>
        public static ElementCheckResult IsStringAutosarIdentifier(this string value)
        {
            ElementCheckResult result = ElementCheckResult.Empty;
            if (string.IsNullOrEmpty(value))
                result = new ElementCheckResult(() => InterfaceLayerMessages.StringEmptyMessage(), () => new StringEmptyException());
            // The && operator on ElementCheckResult chains the checks. Pattern and length are
            // still evaluated for an empty value, and null is read as "" by StringConfirmsPattern,
            // so the later checks never dereference null.
            result = result && IsStringShorterThanSpecificLimit(value, DBColumnSizeSmall);
            // The first character must be a letter, and the underscore is allowed only after it.
            // Together with the length check this caps identifiers at DBColumnSizeSmall (128)
            // characters.
            result = result && StringConfirmsPattern(value, "[a-zA-Z][a-zA-Z0-9_]*");
            return result;
        }

        /// <summary>
        /// Checks if the string is a valid c-identifier.
        /// If not <paramref name="value"/> <see cref="ElementCheckResult"/> holds an exception that can be thrown.
        /// </summary>
        public static ElementCheckResult IsStringCIdentifier(string value)
        {
            if (string.IsNullOrEmpty(value))
                return new ElementCheckResult(() => InterfaceLayerMessages.StringEmptyMessage(), () => new StringEmptyException());
            // Unlike the AUTOSAR identifier, a leading underscore is allowed here and no length
            // limit is applied.
            return StringConfirmsPattern(value, "[a-zA-Z_][a-zA-Z0-9_]*");
        }

        /// <summary>
        /// Checks if the string is a valid Name for AUTOSAR elements.
        /// </summary>
        /// <param name="value"> String that is checked. </param>
        /// <param name="dbColumnSize"> Size of the database column the string is written into. </param>
        /// <returns>
        /// <see cref="ElementCheckResult"/> containing the messages and functions to call when triggering is decided.
        /// </returns>
        public static ElementCheckResult IsNameAllowed(string value, int dbColumnSize)
        {
            ElementCheckResult result = ElementCheckResult.Empty;
            // The branches form an else-if chain, so only the first failing rule is reported.
            // Length is checked before whitespace, so a 5000-character name of spaces is reported
            // as too long, not as spaces only.
            if (string.IsNullOrEmpty(value))
            {
                result &= new ElementCheckResult(() => InterfaceLayerMessages.NameEmptyMessage(), () => new NameEmptyException());
            }
            else if (value.Length > dbColumnSize)
            {       
                result &= new ElementCheckResult(() => InterfaceLayerMessages.StringTooLongMessage(dbColumnSize, value),
                    () => new StringTooLongException(dbColumnSize, value));
            }
            else if (value.Trim().Length == 0)
            {
                result &= new ElementCheckResult(() => InterfaceLayerMessages.NameContainsSpacesOnlyMessage(),
                    () => new NameContainsSpacesOnlyException());
            }
            else if (value != value.Trim())
            {   // Compare with trimmed value to check for spaces at start and end.
                result &= new ElementCheckResult(() => InterfaceLayerMessages.NameStartsOrEndsWithWhiteSpaceMessage(),
                    () => new NameStartsOrEndsWithWhiteSpaceException());
            }
            else if (value.IndexOfAny(charactersNotAllowedInName) != -1)
            {
                result &= new ElementCheckResult(() => InterfaceLayerMessages.NameContainsSpecialCharactersMessage(),
                    () => new NameContainsSpecialCharactersException());
            }
            return result;
        }

        /// <summary>
        /// Checks if the property is not null.
        /// </summary>
        public static ElementCheckResult IsPropertyNull(object propertyValue, string propertyName)
        {
            if (propertyValue != null)
                return ElementCheckResult.Empty;
            return new ElementCheckResult(() => InterfaceLayerMessages.PropertyCannotBeSetToNullMessage(propertyName), () => new PropertyCannotBeSetToNullException(propertyName));
        }

        /// <summary>
        /// Checks if the variable is not <see langword="null"/>, meaning an object to which this reference is pointing exists. Otherwise
        /// the object is not available anymore since it was deleted.
        /// </summary>
        public static ElementCheckResult IsORPropertyNotNull(object properyValue)
        {
            if (properyValue == null)
                return new ElementCheckResult(() => InterfaceLayerMessages.TargetNotAvailableMessage(), () => new TargetNotAvailableException());
            return ElementCheckResult.Empty;
        }

        /// <summary>
        /// Checks if element is not deleted.
        /// </summary>
        public static ElementCheckResult IsElementDeleted(IBaseElement element)
        {
            // IsDeleted is read directly, so element must not be null.
            if (element.IsDeleted)
            {
                // Identifiable elements are reported as "ElementType : ShortName", and other
                // elements by their ElementType only.
                string elementName = element is torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable identifiable ?
                    identifiable.ElementType + " : " + identifiable.ShortName : element.ElementType;

                return new ElementCheckResult(() => InterfaceLayerMessages.ElementAlreadyDeletedMessage(elementName),
                    () => new ElementAlreadyDeletedException(elementName));
            }
            return ElementCheckResult.Empty;
        }

        /// <summary>
        /// Checks if working directory expression is valid, meaning it is resolvable with macro provider.
        /// </summary>
        /// <param name="workingDirectoryExpression"> Value that is checked. </param>
        /// <returns>
        /// <see cref="ElementCheckResult"/> containing the messages and functions to call when triggering is decided.
        /// </returns>
        public static ElementCheckResult IsMacroResolveable(string workingDirectoryExpression)
        {
            string resolvingErrorText;
            // A null from TryGetService would throw a NullReferenceException here instead of
            // producing a result. The error text is captured now, and the lambdas read it later
            // when the result is triggered.
            if (ServiceProvider.TryGetService<IWorkingDirectoryManager>().CheckResolveWorkingDirectory(workingDirectoryExpression, out resolvingErrorText))
                return ElementCheckResult.Empty;
            // A plain Exception carrying the resolver's text is produced here, while
            // MacroResolvedError produces a MacroResolveException for the same message.
            return new ElementCheckResult(() => InterfaceLayerMessages.MacroIsNotResolveableMessage(resolvingErrorText), () => new Exception(resolvingErrorText));
        }

        /// <summary>
        /// Validates the AUTOSAR-path in terms of naming convention (can be empty string or an AUTOSAR-path with or without leading /).
        /// </summary>
        /// <param name="autosarPath"> AUTOSAR-path to be checked. </param>
        /// <returns>
        /// <see cref="ElementCheckResult"/> containing the messages and functions to call when triggering is decided.
        /// </returns>
        public static ElementCheckResult CheckAUTOSARPath(string autosarPath)
        {
            // Each segment is a letter followed by up to 127 more characters, so a segment is at
            // most 128 characters, matching DBColumnSizeSmall. The whole path is optional, so ""
            // passes, and "A/B" and "/A/B" are both accepted.
            return StringConfirmsPattern(autosarPath, "(/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*)?");
        }

        /// <summary>
        /// Validates the AUTOSAR-path in terms of naming convention (must be an absolute AUTOSAR-path starting with / i.e relative paths are invalid).
        /// </summary>
        /// <param name="autosarPath"> Path to be checked. </param>
        /// <returns>
        /// <see cref="ElementCheckResult"/> containing the messages and functions to call when triggering is decided.
        /// </returns>
        public static ElementCheckResult CheckAbsoluteAUTOSARPath(string autosarPath)
        {
            // Because of the outer *, the empty string also passes, and "/A" passes as a single
            // segment.
            return StringConfirmsPattern(autosarPath, "(/[a-zA-Z][a-zA-Z0-9_]{0,127})*");
        }

        /// <summary>
        /// Validates the AUTOSAR-Path in terms of naming convention (must be an absolute AUTOSAR-path to an element starting with / i.e relative paths are invalid).
        /// </summary>
        /// <param name="autosarPath"> Path to be checked. </param>
        /// <returns>
        /// <see cref="ElementCheckResult"/> containing the messages and functions to call when triggering is decided.
        /// </returns>
        public static ElementCheckResult CheckAbsoluteAUTOSARPathToElement(string autosarPath)
        {
            // At least two segments are required, so "/A" fails while "/A/B" passes. The empty
            // string still passes because the group is optional.
            return StringConfirmsPattern(autosarPath, "(/[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})+)?");
        }

        /// <summary>
        /// Macro is not resolvable.
        /// </summary>
        /// <param name="macroError"> Macro error. </param>
        public static ElementCheckResult MacroResolvedError(string macroError)
        {
            return new ElementCheckResult(() => InterfaceLayerMessages.MacroIsNotResolveableMessage(macroError), () => new MacroResolveException(macroError));
        }

        /// <summary>
        /// Validates the string against invalid path specific rules.
        /// </summary>
        /// <param name="value"> Value that is checked. </param>
        /// <returns>
        /// <see cref="ElementCheckResult"/> containing the messages and functions to call when triggering is decided.
        /// </returns>
        public static ElementCheckResult StringCheckInvalidPath(string value)
        {
            string errorMessage = null;
            // The checks run in this order and stop at the first failure: characters, then full
            // path, then file name. The value must not be null, because Contains is called on it.
            if (System.IO.Path.GetInvalidPathChars().Any(value.Contains))
                errorMessage = "Path contains invalid characters.";
            else if (!FileHelper.IsFullPathValid(value))
                errorMessage = "Could not determine the full path.";
            else if (string.IsNullOrEmpty(System.IO.Path.GetFileName(value)))
                errorMessage = "Could not determine the file name.";

            if (errorMessage != null)
                return new ElementCheckResult(() => InterfaceLayerMessages.InvalidPathMessage(value, errorMessage),
                    () => new InvalidPathException(value, errorMessage));

            return ElementCheckResult.Empty;
        }

        /// <summary>
        /// Validates the string if it is null or empty.
        /// </summary>
        /// <param name="value"> Value that is checked. </param>
        /// <returns> <see cref="ElementCheckResult"/> containing the messages and functions to call when triggering is decided. </returns>
        public static ElementCheckResult StringCheckNullOrEmpty(string value)
        {
            if (string.IsNullOrEmpty(value))
                return new ElementCheckResult(() => InterfaceLayerMessages.StringEmptyMessage(), () => new StringEmptyException());

            return ElementCheckResult.Empty;
        }

        /// <summary>
        /// Checks if the string conforms to the pattern.
        /// </summary>
        public static ElementCheckResult StringConfirmsPattern(string value, string pattern)
        {
            // A null value is checked as the empty string. Optional patterns such as the
            // AUTOSAR-path ones therefore accept null, and patterns that need at least one
            // character reject it.
            if (value == null)
                value = string.Empty;
            bool ok = true;
            switch (pattern)
            {
                // The optional NMTOKEN variants accept an empty value before verifying. The
                // required variants pass the empty string straight to VerifyNMTOKEN, which throws
                // for it, so empty is reported as a violation.
                case "(for NMTOKEN)?":
                    if (string.IsNullOrEmpty(value))
                        return ElementCheckResult.Empty;
                    try
                    {
                        System.Xml.XmlConvert.VerifyNMTOKEN(value);
                    }
                    catch (System.Xml.XmlException)
                    {
                        ok = false;
                        // The reported pattern drops the optional parentheses, so the message
                        // shows the form that failed verification rather than the key that was
                        // passed in.
                        pattern = "for NMTOKEN";
                    }
                    break;
                case "for NMTOKEN":
                    try
                    {
                        System.Xml.XmlConvert.VerifyNMTOKEN(value);
                    }
                    catch (System.Xml.XmlException)
                    {
                        ok = false;
                        pattern = "for NMTOKEN";
                    }
                    break;
                case "(for NMTOKENS)?":
                    if (string.IsNullOrEmpty(value))
                        return ElementCheckResult.Empty;
                    try
                    {
                        foreach (var item in value.Split(' '))
                            System.Xml.XmlConvert.VerifyNMTOKEN(item);
                    }
                    catch (System.Xml.XmlException)
                    {
                        ok = false;
                        pattern = "for NMTOKENS";
                    }
                    break;
                case "for NMTOKENS":
                    try
                    {
                        // Both forms split on single spaces only, so two adjacent spaces give an
                        // empty token that VerifyNMTOKEN rejects.
                        foreach (var item in value.Split(' '))
                            System.Xml.XmlConvert.VerifyNMTOKEN(item);
                    }
                    catch (System.Xml.XmlException)
                    {
                        ok = false;
                        pattern = "for NMTOKENS";
                    }
                    break;
                default:
                    // Regex.Match finds the first match anywhere, and the patterns have no
                    // anchors, so the whole string is accepted only when that first match spans
                    // all of it. "ab1" against "[a-zA-Z][a-zA-Z0-9_]*" matches all three
                    // characters and passes, while "1ab" first matches "ab" at index 1, a length
                    // of 2 against 3, and fails.
                    var match = System.Text.RegularExpressions.Regex.Match(value, pattern);
                    if (match.Length != value.Length || !match.Success)
                        ok = false;
                    break;

            }
            if (!ok)
                return new ElementCheckResult(() => InterfaceLayerMessages.RegexPatternViolationMessage(value, pattern),
                    () => new RegexPatternViolationException(value, pattern));
            return ElementCheckResult.Empty;
        }

        /// <summary>
        /// Checks if max occurence is reached.
        /// </summary>
        public static ElementCheckResult IsMaxOccurenceReached(System.Collections.ICollection list, int maxOccurrence)
        {
            // A limit of 255 is treated as unbounded and never reports. For any other limit, a
            // count equal to the limit already fails, because the check runs before an item is
            // added.
            if (maxOccurrence != 255)
            {
                if (list.Count >= maxOccurrence)
                {
                    return new ElementCheckResult(() => InterfaceLayerMessages.MaxOccurrenceReachedMessage(maxOccurrence),
                        () => new MaxOccurrenceReachedException(maxOccurrence));
                }

            }
            return ElementCheckResult.Empty;
        }

        /// <summary>
        /// Checks that a path is an absolute AUTOSAR-path starting with /.
        /// </summary>
        public static ElementCheckResult IsAbsoluteAUTOSARPath(string path)
        {
            // Only the leading slash is checked here. Segment syntax is validated by
            // CheckAbsoluteAUTOSARPath.
            if (string.IsNullOrEmpty(path) || !path.StartsWith("/"))
                return new ElementCheckResult(() => InterfaceLayerMessages.AutosarPathNotAbsolutMessage(path),
                    () => new AutosarPathNotAbsolutException(path));
            return ElementCheckResult.Empty;
        }
        #endregion

        #region Private methods
        #region Static fields
        private static char[] charactersNotAllowedInName = new char[] { '\\', '/', ':', '*', '?', '"', '<', '>', '|', '%' };
        #endregion
        #endregion
    }
}
