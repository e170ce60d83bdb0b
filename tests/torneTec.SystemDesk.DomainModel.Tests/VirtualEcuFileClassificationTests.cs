/*
 * Pins down, with xUnit theories, how V-ECU files are classified: by MIME type from the file name
 * and an optional module definition name, by file-type category from the file name, container
 * scope and sharing flag, and by whether a name counts as a basic-software standard file. Each
 * theory passes inline cases to a static method; the tests share no state.
 */
using torneTec.SystemDesk.DomainModel.VirtualEcuImplementationAccess;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>
    /// F6: V-ECU file classification by file name, module name, scope and sharing.
    /// </summary>
    public class VirtualEcuFileClassificationTests
    {
        /// <summary>
        /// The module name changes the result only for some files: EcuC.arxml is the ECUC type with
        /// module EcuC but plain AUTOSAR XML without one, while model.a2l stays text/a2l either
        /// way; an unknown name gives octet-stream and null gives null.
        /// </summary>
        [Theory]
        [InlineData("src/MAIN.C", null, "text/code/c/code")]
        [InlineData("EcuC.arxml", "EcuC", "xml/autosar/epc/ecuc")]
        [InlineData("EcuC.arxml", null, "xml/autosar")]
        [InlineData("model.a2l", "EcuC", "text/a2l")]
        [InlineData("app.tar.gz", null, "application/autosar/adaptive-platform-archive")]
        [InlineData("README", null, "application/octet-stream")]
        [InlineData(null, null, null)]
        public void MimeTypeFollowsTheFileNameAndModuleName(string fileName, string moduleDefName, string expected)
        {
            Assert.Equal(expected, VirtualEcuMimeTypeDetermination.GetMimeType(fileName, moduleDefName));
        }

        /// <summary>
        /// The same name lands in different categories by scope and sharing: a shared Can.arxml in
        /// application scope is MetaData.Shared.Autosar, an unshared one in adaptive scope is
        /// Generic.
        /// </summary>
        [Theory]
        [InlineData("inc/Std_Types.h", VirtualEcuContainerScope.BasicSoftware, true, "Code.Bsw.Standard")]
        [InlineData("Std_Types.h", VirtualEcuContainerScope.ApplicationSoftware, false, "Code.Component")]
        [InlineData("rte.c", VirtualEcuContainerScope.ApplicationSoftware, true, "Code.Shared")]
        [InlineData("can.obj", VirtualEcuContainerScope.BasicSoftware, false, "Code.Bsw")]
        [InlineData("ecu.a2l", VirtualEcuContainerScope.BasicSoftware, false, "MetaData.Ecu.A2l")]
        [InlineData("ecu.a2l", VirtualEcuContainerScope.Unspecified, true, "MetaData.Shared.A2l")]
        [InlineData("Can.arxml", VirtualEcuContainerScope.ApplicationSoftware, true, "MetaData.Shared.Autosar")]
        [InlineData("Can.arxml", VirtualEcuContainerScope.AdaptiveApplication, false, "Generic")]
        [InlineData("app.tgz", VirtualEcuContainerScope.AdaptiveApplication, false, "Code.Application")]
        [InlineData("notes.txt", VirtualEcuContainerScope.ApplicationSoftware, false, "Generic.Component")]
        [InlineData("notes.txt", VirtualEcuContainerScope.Unspecified, false, "Generic")]
        public void FileTypeIsAKnownCategoryForScopeAndSharing(string file, VirtualEcuContainerScope scope, bool shared, string expected)
        {
            string category = VirtualEcuFileTypeDetermination.GetFileType(file, scope, shared);

            Assert.Equal(expected, category);
            // A category returned by GetFileType must also be listed in knownCategories, or this
            // fails.
            Assert.Contains(category, VirtualEcuFileTypeDetermination.knownCategories);
        }

        /// <summary>
        /// Case is ignored for the name and the exclusions, as COMPILER.H matches and Compiler.h
        /// excludes compiler.h; a name with a directory prefix does not match.
        /// </summary>
        [Theory]
        [InlineData("COMPILER.H", VirtualEcuContainerScope.Unspecified, null, true)]
        [InlineData("compiler.h", VirtualEcuContainerScope.BasicSoftware, new[] { "Compiler.h" }, false)]
        [InlineData("std_types.h", VirtualEcuContainerScope.BasicSoftware, new[] { "Compiler.h" }, true)]
        [InlineData("inc/std_types.h", VirtualEcuContainerScope.BasicSoftware, null, false)]
        public void StandardFilesMatchBareNamesLessTheExcludedOnes(string file, VirtualEcuContainerScope scope, string[] excluded, bool expected)
        {
            Assert.Equal(expected, VirtualEcuFileTypeDetermination.IsBasicSoftwareStandardFile(file, scope, excluded));
        }
    }
}
