/*
 * Checks the name and path rules of the element checks: AUTOSAR identifiers, name checks that
 * report the first broken rule, AUTOSAR, file and custom paths, unique default names numbered past
 * the highest sibling, shortening of long names, project names, message path info, free file paths
 * and the temporary element flag. The Package helper builds a package substitute whose children
 * live in a List, so a test can add entries after construction and the name helpers see them. The
 * file path test registers a working directory substitute before it asks whether paths are free.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using NSubstitute;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.CustomAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using torneTec.SystemDesk.DomainModel.Tests.Support;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>
    /// F4: name and path validation, unique names.
    /// </summary>
    public class NameAndPathValidationTests
    {
        /// <summary>
        /// OwnedEntities returns the same List on every call, so a test can cast it, add to it, and
        /// later name lookups see the change. Each child name becomes an IAmNamedUniquely that is
        /// owned by the package.
        /// </summary>
        private static IARPackage Package(string name, IBaseElement owner, params string[] childNames)
        {
            var children = new List<IBaseElement>();
            var package = Substitute.For<IARPackage>();
            var shortName = ModelFakes.Value(name);
            package.ShortName.Returns(shortName);
            package.UniqueName.Returns(name);
            package.Owner.Returns(owner);
            package.OwnedEntities.Returns(_ => children);
            foreach (var childName in childNames)
            {
                var child = Substitute.For<IAmNamedUniquely>();
                child.UniqueName.Returns(childName);
                child.Owner.Returns(package);
                children.Add(child);
            }

            return package;
        }

        [Theory]
        [InlineData("Abc_1", 0, true)]
        [InlineData("a", 128, true)]
        [InlineData("a", 129, false)]
        [InlineData("1abc", 0, false)]
        [InlineData("_abc", 0, false)]
        [InlineData("a-b", 0, false)]
        [InlineData("", 0, false)]
        public void AutosarIdentifierIsALetterThenLettersDigitsUnderscoresUpTo128(string value, int repeat, bool valid)
        {
            // With repeat set, the value becomes that many copies of its first character: "a" with
            // 128 gives 128 letters, which pass, and 129 gives one too many.
            if (repeat > 0)
            {
                value = new string(value[0], repeat);
            }

            Assert.Equal(valid, (bool)value.IsStringAutosarIdentifier());
        }

        [Theory]
        [InlineData("Name a", null)]
        [InlineData("", typeof(NameEmptyException))]
        [InlineData("  a  a  a  a  a  a  a  ", typeof(StringTooLongException))]
        [InlineData("   ", typeof(NameContainsSpacesOnlyException))]
        [InlineData(" a", typeof(NameStartsOrEndsWithWhiteSpaceException))]
        [InlineData("a:b", typeof(NameContainsSpecialCharactersException))]
        public void NameAllowedReportsTheFirstRuleBroken(string value, Type expected)
        {
            // The maximum length is 20. The 23-character value also starts with spaces yet reports
            // StringTooLongException, and "   " reports spaces only rather than leading white
            // space, so those rules come first. "Name a" shows that inner spaces are allowed. A
            // null exception type means the name passes.
            var result = ElementCheckResultHelper.IsNameAllowed(value, 20);

            Assert.Equal(expected, result.Exception?.GetType());
        }

        [Theory]
        [InlineData("path", "/A/B_1", true)]
        [InlineData("path", "A/B", true)]
        [InlineData("path", "", true)]
        [InlineData("path", "/A//B", false)]
        [InlineData("path", "/1A", false)]
        [InlineData("absolute", "A/B", false)]
        [InlineData("element", "/A", false)]
        [InlineData("element", "/A/B", true)]
        [InlineData("file", "/tmp/x.arxml", true)]
        [InlineData("file", "/tmp/dir/", false)]
        [InlineData("file", "a\0b", false)]
        [InlineData("custom", "E:\\Folder\\Manual.pdf", true)]
        [InlineData("custom", "\\\\host\\path", true)]
        [InlineData("custom", "E:", false)]
        [InlineData("custom", "E:/Folder/Manual.pdf", false)]
        [InlineData("nmtokens", "a b", true)]
        public void PathChecksAcceptWellFormedPathsOnly(string kind, string path, bool valid)
        {
            // Each kind picks one check; any other kind goes to the custom file attribute check,
            // which accepts drive and UNC paths with backslashes but rejects a bare drive and
            // forward slashes.
            var result = kind == "path" ? ElementCheckResultHelper.CheckAUTOSARPath(path)
                : kind == "absolute" ? ElementCheckResultHelper.CheckAbsoluteAUTOSARPath(path)
                : kind == "element" ? ElementCheckResultHelper.CheckAbsoluteAUTOSARPathToElement(path)
                : kind == "file" ? ElementCheckResultHelper.StringCheckInvalidPath(path)
                : kind == "nmtokens" ? ElementCheckResultHelper.StringConfirmsPattern(path, "for NMTOKENS")
                : CustomFileAttributeExtension.CheckCustomFileAttributeValue(path);

            // Relative and empty AUTOSAR paths pass, while a doubled slash or a segment that
            // starts with a digit fails. An absolute path must start with a slash, a path to an
            // element needs at least two segments, and a file path fails with a trailing slash or
            // a NUL character.
            Assert.Equal(valid, (bool)result);
            // A passing check carries no message, and a failing one always carries one.
            Assert.Equal(valid, result.Message == null);
        }

        [Fact]
        public void UniqueNameIsNumberedAfterTheHighestSiblingOfTheNamespace()
        {
            // The direct children are Name, Name1, name3, Other and the nested package Name7;
            // Name9 lies one level down, inside Name7.
            var package = Package("Pkg", null, "Name", "Name1", "name3", "Other");
            var nested = Package("Name7", package, "Name9");
            ((List<IBaseElement>)package.OwnedEntities).Add(nested);
            var named = (IAmNamedUniquely)package.OwnedEntities.First();

            // Numbering ignores case and counts the nested package but not its child, so the
            // highest sibling number is 7, from Name7, and the result is Name8.
            Assert.Equal("Name8", package.CreateNewDefaultNameCIdentifier("Name", "Name"));
            // A proposal that no sibling uses comes back unchanged.
            Assert.Equal("Free", package.CreateNewDefaultNameCIdentifier("Name", "Free"));
            // NAME1 clashes with the existing Name1 because uniqueness ignores case.
            Assert.IsType<NameAlreadyExistsException>(package.CheckUniqueName("NAME1").Exception);
            // An element never clashes with its own name.
            Assert.True(package.CheckUniqueName(named, "Name"));
            // Name9 is free because only direct children of the package are compared.
            Assert.True(package.CheckUniqueName("Name9"));

            // Other already exists in a different case, so the new name gets the suffix 1.
            named.SetUniqueName("other");
            named.Received().SetName("other1");

            // While this scope is open, numbering is skipped and the proposal comes back as given;
            // disposing the scope brings numbering back.
            using (ElementNameHelper.DelayUniqueNameCreation())
            {
                Assert.Equal("Name", package.CreateNewDefaultNameCIdentifier("Name", "Name"));
            }

            Assert.Equal("Name8", package.CreateNewDefaultNameCIdentifier("Name", "Name"));
        }

        [Theory]
        [InlineData("Name", "", "Name2")]
        [InlineData("", "", "Default")]
        [InlineData("Name", "9-", "Name2")]
        [InlineData("Name", "x", "x")]
        public void DefaultNameFallsBackWhenTheProposalIsEmptyOrNoIdentifier(string iterationName, string proposal, string expected)
        {
            // The package already holds Name and Name1.
            var package = Package("Pkg", null, "Name", "Name1");

            // An empty proposal, or one that is no identifier such as "9-", falls back to the
            // iteration name numbered after Name1, which gives Name2; with no iteration name
            // either, Default is used.
            Assert.Equal(expected, package.CreateNewDefaultNameCIdentifier(iterationName, proposal));
        }

        [Fact]
        public void TooLongNamesAreShortenedInTheMiddle()
        {
            var package = Package("Pkg", null);
            // The proposal has 199 characters: one b, 98 a and 100 z.
            var longName = "b" + new string('a', 98) + new string('z', 100);

            var name = package.CreateNewDefaultNameCIdentifier("Name", longName);

            // The middle is cut out and replaced by "__", keeping the first 60 and the last 60
            // characters, 122 in all.
            Assert.Equal("b" + new string('a', 59) + "__" + new string('z', 60), name);
            // 140 characters become 62 + "_xx_" + 62, which is 128.
            Assert.Equal(new string('a', 62) + "_xx_" + new string('z', 62), ElementNameHelper.ShortenBswName(new string('a', 70) + new string('z', 70)));
            // Project names are cut to 127 characters.
            Assert.Equal(127, ElementNameHelper.CreateNewProjectName(new string('p', 200)).Length);
        }

        [Theory]
        [InlineData("", "NewProject")]
        [InlineData("a:b*c?", "abc")]
        [InlineData(" My Project ", "My Project")]
        public void ProjectNameDropsForbiddenCharacters(string proposal, string expected)
        {
            // An empty proposal gives NewProject, characters such as ":", "*" and "?" are removed,
            // and surrounding spaces are trimmed.
            Assert.Equal(expected, ElementNameHelper.CreateNewProjectName(proposal));
        }

        [Fact]
        public void MessageInfosGiveTheShortNameAndThePackagePath()
        {
            var package = Package("Pkg", null);
            var element = Substitute.For<IARElement>();
            var shortName = ModelFakes.Value("Elem");
            element.ShortName.Returns(shortName);
            element.Owner.Returns(package);

            // The package has no owner, so the path starts at /Pkg; the overload with a string out
            // parameter gives the same qualified path.
            ElementNameHelper.GetMessageInfos(element, out var name, out var path);
            ElementNameHelper.GetMessageInfos(element, out string _, out string qualifiedName);

            Assert.Equal("Elem", name);
            Assert.Equal("/Pkg/Elem", path.ToString());
            Assert.Equal("/Pkg/Elem", qualifiedName);
        }

        [Fact]
        public void FilePathIsAvailableUnlessAnotherFileResolvesToIt()
        {
            var workingDirectory = Substitute.For<IWorkingDirectoryManager>();
            // The resolver joins its second argument with its first, so a relative file name
            // resolves against the base directory it is given.
            workingDirectory.ResolveWorkingDirectory(Arg.Any<string>(), Arg.Any<string>(), Arg.Any<string>(), Arg.Any<string[]>())
                .Returns(c => Path.Combine(c.ArgAt<string>(1), c.ArgAt<string>(0)));
            ServiceProvider.RegisterService(workingDirectory);
            var project = Substitute.For<IProject>();
            var projectPath = ModelFakes.Value("/tmp/proj/p.sdp");
            project.File.Returns(projectPath);
            var importFile = Substitute.For<IImportExportFile>();
            var importPath = ModelFakes.Value("a.arxml");
            importFile.Path.Returns(importPath);
            importFile.SdId.Returns(Guid.NewGuid());
            var importFiles = ModelFakes.List(new List<IImportExportFile> { importFile });
            project.ImportExportFiles.Returns(importFiles);
            var projectFile = Substitute.For<IAutosarProjectFile>();
            var uri = ModelFakes.Value("/tmp/proj/b.arxml");
            projectFile.Uri.Returns(uri);
            project.GetAllAutosarProjectFiles().Returns(new[] { projectFile });

            // A.ARXML differs from the import file a.arxml only in case, so the match ignores case
            // and reports ArFileUriAlreadyExistsException.
            Assert.IsType<ArFileUriAlreadyExistsException>(ARFilePaths.IsPathAvailable(project, "A.ARXML").Exception);
            // Once sub/.. is collapsed the name is b.arxml, which is the URI of an AUTOSAR project
            // file, so the path is taken.
            Assert.False(ARFilePaths.IsPathAvailable(project, "sub/../b.arxml"));
            Assert.True(ARFilePaths.IsPathAvailable(project, "c.arxml"));
            // Passing importFile leaves that file out of the comparison, so its own path counts as
            // free.
            Assert.True(ARFilePaths.IsPathAvailable(project, "a.arxml", importFile));
        }

        [Fact]
        public void TempElementCreationIsFlaggedUntilTheOutermostMonitorIsDisposed()
        {
            // outer stays open across the whole inner using block.
            var outer = TempElementMonitorStatic.TempElementCreation();
            using (TempElementMonitorStatic.TempElementCreation())
            {
                Assert.True(TempElementMonitorStatic.CreateTempEntity);
            }

            // The flag is still set after the inner monitor is disposed; it clears only when
            // outer, the outermost monitor, is disposed.
            Assert.True(TempElementMonitorStatic.CreateTempEntity);
            outer.Dispose();
            Assert.False(TempElementMonitorStatic.CreateTempEntity);
            // Disposing the same monitor a second time throws.
            Assert.Throws<TempElementCreationInconsistencyException>(() => outer.Dispose());
        }
    }
}
