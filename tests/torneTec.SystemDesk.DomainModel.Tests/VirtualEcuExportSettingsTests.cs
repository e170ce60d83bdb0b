/*
 * Tests reading V-ECU export settings from ECUC module definition files, and merging two settings
 * with the | operator. Each test instance works in its own temporary directory, which the
 * constructor creates and Dispose removes with its contents; Write places files there. Settings
 * are read per module definition path, either straight from a file or for module configurations.
 * For configurations, the definition file is found through the working directory service
 * registered in ServiceProvider.
 */
using System;
using System.IO;
using System.Linq;
using NSubstitute;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Tests.Support;
using torneTec.SystemDesk.DomainModel.VirtualEcuImplementationAccess;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>
    /// The Collection attribute on the test class joins this definition by the same name.
    /// </summary>
    [CollectionDefinition(nameof(VirtualEcuExportSettingsTests), DisableParallelization = true)]
    public class ServiceProviderCollection { }

    /// <summary>
    /// F7: V-ECU export settings read from a module definition file's admin data, and their merge.
    /// Runs alone because it registers a working directory service process-wide.
    /// </summary>
    [Collection(nameof(VirtualEcuExportSettingsTests))]
    public class VirtualEcuExportSettingsTests : IDisposable
    {
        /// <summary>
        /// Package Defs holds module definition Can, with three export values in nested admin data.
        /// Its sub-package Sub holds Com, which has none.
        /// </summary>
        private const string Arxml = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<AUTOSAR xmlns=""http://autosar.org/schema/r4.0"">
  <AR-PACKAGES><AR-PACKAGE><SHORT-NAME>Defs</SHORT-NAME>
    <ELEMENTS><ECUC-MODULE-DEF><SHORT-NAME>Can</SHORT-NAME>
      <ADMIN-DATA><SDGS><SDG GID=""torneTec""><SDG GID=""ViVa""><SDG GID=""VEcuImplementation"">
        <SD GID=""ExportCode"">false</SD><SD GID=""ExportConfiguration"">TRUE</SD><SD GID=""RequiredTargetApiVersion"">2.1</SD>
      </SDG></SDG></SDG></SDGS></ADMIN-DATA>
    </ECUC-MODULE-DEF></ELEMENTS>
    <AR-PACKAGES><AR-PACKAGE><SHORT-NAME>Sub</SHORT-NAME>
      <ELEMENTS><ECUC-MODULE-DEF><SHORT-NAME>Com</SHORT-NAME></ECUC-MODULE-DEF></ELEMENTS>
    </AR-PACKAGE></AR-PACKAGES>
  </AR-PACKAGE></AR-PACKAGES>
</AUTOSAR>";

        /// <summary>
        /// A GUID suffix keeps the directories of separate test instances apart.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "vecu-export-" + Guid.NewGuid().ToString("N"));

        public VirtualEcuExportSettingsTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        private string Write(string name, string content)
        {
            string path = Path.Combine(dir, name);
            File.WriteAllText(path, content);
            return path;
        }

        [Fact]
        public void SettingsAreReadPerModuleDefinitionPathFromTheFile()
        {
            var settings = VirtualEcuExportSettings.ReadFromEpdFile(Write("Defs.arxml", Arxml)).ToList();

            // Paths join the nested package short names, so Com inside Sub yields /Defs/Sub/Com.
            Assert.Equal(new[] { "/Defs/Can", "/Defs/Sub/Com" }, settings.Select(s => s.Item1));
            var can = settings[0].Item2;
            // The texts false and TRUE are both read as booleans, so letter case does not matter.
            Assert.Equal((false, true, "2.1"), (can.Code, can.Config, can.RequiredTargetApiVersion));
            Assert.False(can.ExportCodeFiles);
            Assert.True(can.ExportModuleConfig);
            var com = settings[1].Item2;
            Assert.Equal((null, null, null), (com.Code, com.Config, com.RequiredTargetApiVersion));
            // Unset values fall back to defaults: ExportCodeFiles to true and ExportModuleConfig
            // to false.
            Assert.True(com.ExportCodeFiles);
            Assert.False(com.ExportModuleConfig);
        }

        [Fact]
        public void ConfigurationsWithoutResolvedDefinitionReadTheProjectFile()
        {
            string file = Write("Defs.arxml", Arxml);
            var workingDirectory = Substitute.For<IWorkingDirectoryManager>();
            // Asked for Defs.arxml relative to dir and project Proj, the stub fills the first out
            // argument (index 3) with the written file.
            workingDirectory.TryResolveWorkingDirectory("Defs.arxml", dir, "Proj", out Arg.Any<string>(), out Arg.Any<string>())
                .Returns(c => { c[3] = file; return true; });
            // Stubbed to join its second argument with its first as a path.
            workingDirectory.ResolveWorkingDirectory(Arg.Any<string>(), Arg.Any<string>(), Arg.Any<string>(), Arg.Any<string[]>())
                .Returns(c => Path.Combine(c.ArgAt<string>(1), c.ArgAt<string>(0)));
            ServiceProvider.RegisterService(workingDirectory);
            var project = Substitute.For<IProject>();
            var projectFile = ModelFakes.Value(Path.Combine(dir, "Proj.sdp"));
            var projectName = ModelFakes.Value("Proj");
            project.File.Returns(projectFile);
            project.Name.Returns(projectName);
            var can = Config(project, "/Defs/Can");
            var other = Config(project, "/Defs/Other");

            var settings = VirtualEcuExportSettings.ReadFromModuleConfigs(new[] { can, other });

            Assert.Equal(false, settings[can].Code);
            Assert.Equal("2.1", VirtualEcuExportSettings.ReadFromModuleConfig(can).RequiredTargetApiVersion);
            // /Defs/Other is not in the file, so its setting has no values and uses the defaults.
            Assert.Null(settings[other].Code);
            Assert.True(settings[other].ExportCodeFiles);
        }

        private static IEcucModuleConfigurationValues Config(IProject project, string definitionPath)
        {
            var config = Substitute.For<IEcucModuleConfigurationValues>();
            var definition = ModelFakes.Ref<IEcucModuleDef>();
            // Only the original path matters here; it is the module definition path looked up in
            // the file.
            var state = new ObjectReferenceState(null, null, default, null, Guid.Empty, originalPath: definitionPath);
            definition.AUTOSARReference.Returns(state);
            var fileName = ModelFakes.Value("Defs.arxml");
            config.DefinitionRef.Returns(definition);
            config.DefinitionFilename.Returns(fileName);
            config.GetProject().Returns(project);
            return config;
        }

        [Theory]
        [InlineData("Missing.arxml", null)]
        [InlineData("Broken.arxml", "<AUTOSAR xmlns=\"http://autosar.org/schema/r4.0\"><AR-PACKAGES>")]
        public void AMissingOrUnreadableFileGivesNoSettings(string name, string content)
        {
            // A null content means the file is never written.
            string path = content == null ? Path.Combine(dir, name) : Write(name, content);

            var settings = VirtualEcuExportSettings.ReadFromEpdFile(path);

            // Neither a missing file nor truncated XML throws; both give an empty sequence.
            Assert.Empty(settings);
        }

        [Theory]
        [InlineData(null, true, true)]
        [InlineData(false, null, false)]
        [InlineData(false, false, false)]
        [InlineData(false, true, true)]
        [InlineData(true, false, true)]
        [InlineData(null, null, null)]
        public void MergeTakesTheSetValueAndTrueOverFalse(bool? a, bool? b, bool? expected)
        {
            // The two sides swap a and b between Code and Config, so every case checks both
            // operand orders. For example, false with null gives false, and false with true gives
            // true.
            var merged = new ExportSetting { Code = a, Config = b, RequiredTargetApiVersion = null }
                | new ExportSetting { Code = b, Config = a, RequiredTargetApiVersion = "1.0" };

            Assert.Equal(expected, merged.Code);
            Assert.Equal(expected, merged.Config);
            // The version set on the right wins over the null on the left.
            Assert.Equal("1.0", merged.RequiredTargetApiVersion);
        }
    }
}
