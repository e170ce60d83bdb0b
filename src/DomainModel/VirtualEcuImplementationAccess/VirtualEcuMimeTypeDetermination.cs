using System;
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.VirtualEcuImplementationAccess
{
  /// <summary>
  /// This static class helps to determine the mime type based on a file name and an optional module definition name.
  /// </summary>
  ///
  public static class VirtualEcuMimeTypeDetermination
  {
    /// <summary>
    /// The list of all mime types that SystemDesk can determine.
    /// </summary>
    ///
    public static readonly string[] knownMimeTypes = new[] {
      // ### Code ###
      TextCodeCCode,
      TextCodeCHeader,
      TextCodeCppCode,
      TextCodeCppHeader,

      // ### Binary ###
      ApplicationLib,

      XmlAutosar,
      ApplicationObj,
      XmlSim,
      TextA2L,

      ApplicationOctetStream,

      AdaptivePlatformArchive,
    };

    /// <summary>
    /// Some mime types are self explanatory, so it makes no sense to describe them in the interface layer's documentation.
    /// So we leave out the huge amount of autosar file mime types, as they can be easily guessed.
    /// </summary>
    ///
    public static readonly (string extension, string mimeType)[] FileExtToMimeType = new[] {
      // ### Code ###
      (".c", TextCodeCCode),
      (".h", TextCodeCHeader),
      (".cpp", TextCodeCppCode),
      (".hpp", TextCodeCppHeader),

      // ### Binary ###
      (".a", ApplicationLib),
      (".lib", ApplicationLib),

      (".o", ApplicationObj),
      (".obj", ApplicationObj),
      (".o86", ApplicationObj),
      (".o64", ApplicationObj),
      (".oarm", ApplicationObj),

      (".arxml", XmlAutosar),

      (".sim", XmlSim),

      (".a2l", TextA2L),
      (".tar", AdaptivePlatformArchive),
      (".tgz", AdaptivePlatformArchive),
      (".tar.gz", AdaptivePlatformArchive),
      (".tar.bz2", AdaptivePlatformArchive),
    };

    /// <summary>
    /// Determines a mime type for a given file based on its name.
    /// </summary>
    /// <param name="fileName">The full (!) name of the file.</param>
    /// <param name="moduleDefinitionName">The optional module definiton name, only used in case of AUTOSAR XML files.</param>
    /// <returns>The mime type that was detected for the given file name.</returns>
    public static string GetMimeType(string fileName, string moduleDefinitionName = null)
    {
      // A null file name yields null, not the octet-stream fallback, so callers can tell "no file"
      // from "unknown type".
      if (fileName == null)
      {
        return null;
      }

      // The first matching suffix in FileExtToMimeType wins, compared case-insensitively, so
      // "MAIN.C" maps like "main.c". No match leaves the default tuple, whose mimeType is null.
      // ".a" is checked before ".a2l", but "x.a2l" does not end with ".a", so order only matters
      // for suffixes that overlap at the end, such as ".tar.gz" and ".gz".
      string mimeType = FileExtToMimeType.FirstOrDefault(x => fileName.EndsWith(x.extension, StringComparison.InvariantCultureIgnoreCase)).mimeType;

      // Only AUTOSAR XML files get the module definition suffix; for every other type the second
      // argument is ignored.
      if (mimeType == XmlAutosar)
      {
        //critical: lower case in "epc", rest is handled case insensitive and may fit if SystemDesk uses it too (usually the case)
        if (!string.IsNullOrEmpty(moduleDefinitionName))
        {
          // Example: "EcuC.arxml" with "EcuC" becomes "xml/autosar/epc/ecuc". The name is
          // lower-cased with the invariant culture so the result does not depend on the machine's
          // locale.
          mimeType += $"/epc/{moduleDefinitionName.ToLowerInvariant()}";
        }
      }

      // Names with no known extension, including names with no extension at all, fall back to the
      // generic binary type.
      return mimeType ?? ApplicationOctetStream;
    }

    #region MimeTypes

    #region Code

    /// <summary>
    /// The file contains code (not header) in the C-Programming language.
    /// </summary>
    ///
    public const string TextCodeCCode = "text/code/c/code";

    /// <summary>
    /// The file contains code in the commonly used C programming language header format.
    /// </summary>
    ///
    public const string TextCodeCHeader = "text/code/c/header";

    /// <summary>
    /// The file contains code (not header) in the C++-Programming language.
    /// </summary>
    ///
    public const string TextCodeCppCode = "text/code/cpp/code";

    /// <summary>
    /// The file contains code in the commonly used C++ programming language header format.
    /// </summary>
    ///
    public const string TextCodeCppHeader = "text/code/cpp/header";

    #endregion

    #region Binary

    /// <summary>
    /// The file contains a compiled library, as the result of a linker executable.
    /// </summary>
    ///
    public const string ApplicationLib = "application/lib";

    /// <summary>
    /// The file is a module description file encoded in XML and compliant to AUTOSAR.
    /// Used for any kind of AUTOSAR manifest or description file.
    /// </summary>
    ///
    public const string XmlAutosar = "xml/autosar";

    /// <summary>
    /// The file contains object code, the result of a compiler or assembler executable for the processor of the ECU.
    /// </summary>
    ///
    public const string ApplicationObj = "application/obj";

    /// <summary>
    /// The file is a SIM XML file, used by SystemDesk's Simulation Description Files editor.
    /// </summary>
    ///
    public const string XmlSim = "xml/sim";

    /// <summary>
    /// The file is an A2L file. Commonly used for measurement and calibration data descriptions.
    /// </summary>
    ///
    public const string TextA2L = "text/a2l";

    /// <summary>
    /// The mime type for unknown binary files.
    /// </summary>
    ///
    public const string ApplicationOctetStream = "application/octet-stream";

    /// <summary>
    /// The file is an archive file containing either source artifacts or executables in the Autosar Adaptive Platform code model.
    /// </summary>
    ///
    public const string AdaptivePlatformArchive = "application/autosar/adaptive-platform-archive";

    #endregion

    #endregion
  }
}
