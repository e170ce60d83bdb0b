/*
 * Suggests a category string for a file placed in a virtual ECU container, based on its MIME type,
 * the container scope and whether the file is shared. Code, library and object files first check a
 * fixed list of standard headers, then the shared flag, then the scope. AUTOSAR XML and A2L files
 * get a metadata category through the shared flag and then the scope, without the header check.
 * Anything left unmapped, including unlisted scope values, ends at Generic. The public constants
 * hold the category strings, and knownCategories lists the same twenty values.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.VirtualEcuImplementationAccess
{
    public static class VirtualEcuFileTypeDetermination
    {
        #region Values

        /// <summary>
        /// Component Code type file category string.
        /// </summary>
        public const string CodeComponent = "Code.Component";

        /// <summary>
        /// BSW Code type file category string.
        /// </summary>
        public const string CodeBsw = "Code.Bsw";

        /// <summary>
        /// Generic Code type file category string.
        /// </summary>
        public const string CodeGeneric = "Code.Generic";

        /// <summary>
        /// Standard code type file category string.
        /// </summary>
        public const string CodeStandard = "Code.Standard";

        /// <summary>
        /// BSW standard code type file category string.
        /// </summary>
        public const string CodeBswStandard = "Code.Bsw.Standard";

        /// <summary>
        /// Included code type file category string.
        /// </summary>
        public const string CodeIncluded = "Code.Included";

        /// <summary>
        /// Shared code type file category string.
        /// </summary>
        public const string CodeShared = "Code.Shared";

        /// <summary>
        /// Middleware type file category string.
        /// </summary>
        public const string CodeMiddleware = "Code.Middleware";

        /// <summary>
        /// Adaptive application code type file category string.
        /// </summary>
        public const string CodeAdaptiveApplication = "Code.Application";

        /// <summary>
        /// This is the final fallback of GetFileType for every combination the switch does not map,
        /// for example an AUTOSAR XML file in an adaptive scope.
        /// </summary>
        public const string Generic = "Generic";

        /// <summary>
        /// Returned for files of unrecognized MIME type in ApplicationSoftware scope. GenericEcu is
        /// the BasicSoftware counterpart.
        /// </summary>
        public const string GenericComponent = "Generic.Component";

        public const string GenericEcu = "Generic.Ecu";

        /// <summary>
        /// Returned for non-shared AUTOSAR XML files in BasicSoftware scope.
        /// MetaDataComponentAutosar and MetaDataGeneric cover ApplicationSoftware and Unspecified
        /// scope.
        /// </summary>
        public const string MetaDataBswdSPACE = "MetaData.Bsw.torneTec";
        public const string MetaDataComponentA2L = "MetaData.Component.A2l";
        public const string MetaDataComponentAutosar = "MetaData.Component.Autosar";
        /// <summary>
        /// A2L files in BasicSoftware scope get this ECU category rather than a Bsw one.
        /// </summary>
        public const string MetaDataEcuA2L = "MetaData.Ecu.A2l";

        public const string MetaDataGeneric = "MetaData.Generic";
        public const string MetaDataGenericA2L = "MetaData.Generic.A2l";

        /// <summary>
        /// Shared categories are chosen before any scope check, for A2L and AUTOSAR XML files
        /// alike.
        /// </summary>
        public const string MetaDataSharedA2L = "MetaData.Shared.A2l";
        public const string MetaDataSharedAutosar = "MetaData.Shared.Autosar";

        #endregion Values

        /// <summary>
        /// A list of known type file categories to check against in the update process.
        ///
        /// For more information on generic file type categories, see the application manual. 
        /// </summary>
        public static readonly string[] knownCategories = new string[]
        {
          "Generic.Ecu",
          "Generic",
          "Generic.Component",
          "MetaData.Generic.A2l",
          "MetaData.Ecu.A2l",
          "MetaData.Component.A2l",
          "MetaData.Component.Autosar",
          "MetaData.Bsw.torneTec",
          "MetaData.Generic",
          "Code.Component",
          "Code.Bsw",
          "Code.Generic",
          "Code.Standard",
          "Code.Bsw.Standard",
          "Code.Included",
          "Code.Application",
          "Code.Middleware",
          "Code.Shared",
          "MetaData.Shared.A2l",
          "MetaData.Shared.Autosar"
        };

        /// <summary>
        /// Gets the suggested type file category for the specified file.
        /// </summary>
        /// <param name="fullFilename"> The filename to check the type for.</param>
        /// <returns> The suggested type file category.</returns>
        public static string GetFileType(string fullFilename, VirtualEcuContainerScope scope, bool isSharedFile)
        {
            if (fullFilename == null)
            {
                throw new ArgumentNullException("fullFilename");
            }

            // The MIME type, found from the file name, picks the branch, and scope and the shared
            // flag refine it.
            string mimeType = VirtualEcuMimeTypeDetermination.GetMimeType(fullFilename, null);
            switch (mimeType)
            {
                // C and C++ sources and headers, libraries and object files all take the code
                // path.
                case "text/code/c/code":
                case "text/code/c/header":
                case "text/code/cpp/code":
                case "text/code/cpp/header":
                case "application/lib":
                case "application/obj":
                    {
                        string filename = Path.GetFileName(fullFilename);
                        // The standard header check comes before the shared flag. So in any scope
                        // except ApplicationSoftware, a shared "Std_Types.h" still gets
                        // CodeBswStandard. Only the bare name is compared, since the path is
                        // stripped just above.
                        if (IsBasicSoftwareStandardFile(filename, scope))
                        {
                            return CodeBswStandard;
                        }
                        if (isSharedFile)
                        {
                            return CodeShared;
                        }
                        // Scope values not listed here break out of the case and end at Generic.
                        switch (scope)
                        {
                            case VirtualEcuContainerScope.BasicSoftware:
                                return CodeBsw;
                            case VirtualEcuContainerScope.ApplicationSoftware:
                                return CodeComponent;
                            case VirtualEcuContainerScope.AdaptiveApplication:
                                return CodeAdaptiveApplication;
                            case VirtualEcuContainerScope.AdaptiveMiddleware:
                                return CodeMiddleware;
                            case VirtualEcuContainerScope.Unspecified:
                                return CodeGeneric;
                        }
                        break;
                    }

                // AdaptiveApplication and AdaptiveMiddleware scopes have no case here, so a
                // non-shared AUTOSAR XML file in those scopes gets Generic.
                case "xml/autosar":
                    if (isSharedFile)
                    {
                        return MetaDataSharedAutosar;
                    }

                    switch (scope)
                    {
                        case VirtualEcuContainerScope.BasicSoftware:
                            return MetaDataBswdSPACE;
                        case VirtualEcuContainerScope.ApplicationSoftware:
                            return MetaDataComponentAutosar;
                        case VirtualEcuContainerScope.Unspecified:
                            return MetaDataGeneric;
                    }
                    break;

                // This follows the same order as the AUTOSAR XML case, but returns A2L categories.
                case "text/a2l":
                    if (isSharedFile)
                    {
                        return MetaDataSharedA2L;
                    }

                    switch (scope)
                    {
                        case VirtualEcuContainerScope.BasicSoftware:
                            return MetaDataEcuA2L;
                        case VirtualEcuContainerScope.ApplicationSoftware:
                            return MetaDataComponentA2L;
                        case VirtualEcuContainerScope.Unspecified:
                            return MetaDataGenericA2L;
                    }
                    break;

                // The shared flag is not consulted here. Only AdaptiveApplication scope gets
                // CodeAdaptiveApplication, and every other scope ends at Generic.
                case "application/autosar/adaptive-platform-archive":
                    if (scope == VirtualEcuContainerScope.AdaptiveApplication)
                    {
                        return CodeAdaptiveApplication;
                    }

                    break;

                // Unrecognized MIME types ignore the shared flag. Adaptive scopes map to their
                // code categories, while Unspecified or any other scope falls through to Generic.
                default:
                    switch (scope)
                    {
                        case VirtualEcuContainerScope.BasicSoftware:
                            return GenericEcu;
                        case VirtualEcuContainerScope.ApplicationSoftware:
                            return GenericComponent;
                        case VirtualEcuContainerScope.AdaptiveApplication:
                            return CodeAdaptiveApplication;
                        case VirtualEcuContainerScope.AdaptiveMiddleware:
                            return CodeMiddleware;
                        default:
                            break;
                    }
                    break;
            }
            return Generic;
        }

        /// <summary>
        /// Checks if the given filename is a BSW standard file ("platform_types.h", "std_types.h", "compiler.h", "comstack_types.h").
        /// </summary>
        /// <param name="filename">The filename to check.</param>
        /// <returns>
        /// <c>True</c> if the file is a standard file; otherwise <c>false</c>.
        /// </returns>
        public static bool IsBasicSoftwareStandardFile(string filename, VirtualEcuContainerScope virtualEcuContainerScope, string[] excludeFileList = null)
        {
            // ApplicationSoftware scope never has standard files, whatever the name or exclusion
            // list.
            if (virtualEcuContainerScope == VirtualEcuContainerScope.ApplicationSoftware)
            {
                return false;
            }
            if (excludeFileList != null)
            {
                // Exclusions are lower-cased and then removed with Except, which compares
                // ordinally. Because the list entries are all lower case, exclusion ignores letter
                // case. Example: excluding "Compiler.H" removes "compiler.h", so "COMPILER.H" then
                // returns false.
                IEnumerable<string> second = from x in excludeFileList.ToList()
                                             select x.ToLowerInvariant();
                return (from x in BswStandardFileList.Except(second)
                        where x.Equals(filename, StringComparison.InvariantCultureIgnoreCase)
                        select x).Any();
            }
            // The comparison ignores case but needs the bare file name. "STD_TYPES.H" matches,
            // "inc/std_types.h" does not, and a null name matches nothing.
            return (from x in BswStandardFileList
                    where x.Equals(filename, StringComparison.InvariantCultureIgnoreCase)
                    select x).Any();
        }

        #region Private fields

        /// <summary> BSW standard files. </summary>
        private static readonly string[] BswStandardFileList = new string[]
        {
            "platform_types.h",
            "std_types.h",
            "compiler.h",
            "comstack_types.h"
        };

        #endregion Private fields
    }

}
