/*
 * Checks the constant-name macro parser in two ways: CheckMacroText is given pattern strings and
 * its report's message code is compared, and TryCreateConstant runs against NSubstitute fakes of
 * packages, components, ports and elements. Named gives any fake a short name, a unique name that
 * reads that short name live, and no owner. Package builds on Named a package whose sub-package
 * list and constant-creating descriptor feed plain lists, so a test can read back what the parser
 * added. The last test replaces the static NameMacroPattern and restores it in finally, because a
 * static value is seen by every test in the process.
 */
using System.Collections.Generic;
using System.Linq;
using NSubstitute;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Exceptions;
using torneTec.SystemDesk.DomainModel.Tests.Support;
using torneTec.SystemDesk.DomainModel.Utility.CommonStructure.Constants;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>
    /// F5: the constant-name macro (pattern check and constant creation).
    /// </summary>
    public class ConstantNameMacroTests
    {
        /// <summary>
        /// UniqueName is answered by a callback that reads shortName.Value at call time, so a name
        /// written later through ShortName is also seen through UniqueName.
        /// </summary>
        private static T Named<T>(string name) where T : class, IReferrable
        {
            var element = Substitute.For<T>();
            var shortName = ModelFakes.Value(name);
            element.ShortName.Returns(shortName);
            element.UniqueName.Returns(_ => shortName.Value);
            // The explicit null owner replaces the substitute that NSubstitute would otherwise
            // create on its own for an interface-typed property, so the fake counts as having no
            // owner.
            element.Owner.Returns((IBaseElement)null);
            return element;
        }

        /// <summary>A package whose sub-packages and new constants are kept as the host keeps them.</summary>
        private static IARPackage Package(string name)
        {
            var package = Named<IARPackage>(name);
            var subPackages = new List<IARPackage>();
            var constants = new List<IBaseElement>();
            // New sub-packages come from Package(null), a nameless package of the same kind.
            // OwnedEntities below is a callback, so each read sees the constants and sub-packages
            // added since, with constants listed first.
            var packages = ModelFakes.List(subPackages, () => Package(null));
            package.ArPackages.Returns(packages);
            package.OwnedEntities.Returns(_ => constants.Concat(subPackages));
            var elements = Substitute.For<ARPackageDescriptors.IElementsDescriptor>();
            // Each new constant is named ConstantSpecification, owned by this package and added to
            // constants, so from then on it also shows up in OwnedEntities.
            elements.AddNewConstantSpecification(Arg.Any<bool>()).Returns(_ =>
            {
                var constant = Named<IConstantSpecification>("ConstantSpecification");
                constant.Owner.Returns(package);
                constants.Add(constant);
                return constant;
            });
            package.Elements.Returns(elements);
            return package;
        }

        /// <summary>
        /// Zero stands for no report at all, and a non-zero value is the report's MessageCode. The
        /// two placeholder patterns are accepted. An empty text, a leading slash, a trailing slash,
        /// a lone placeholder, a double underscore and a hash each give a code.
        /// </summary>
        [Theory]
        [InlineData("<RecommendedPackage>/<Component>_<Port>_<Element>", 0)]
        [InlineData("Pkg/<Port>Name", 0)]
        [InlineData("", 1698)]
        [InlineData("/", 1697)]
        [InlineData("/Name", 1697)]
        [InlineData("Pkg/", 1699)]
        [InlineData("<Port>", 1699)]
        [InlineData("a__b", 1699)]
        [InlineData("Name#", 1699)]
        public void MacroTextIsAcceptedOrRejectedWithItsMessage(string text, int messageCode)
        {
            var report = ConstantNameMacroParser.CheckMacroText(text);

            // A null report becomes 0 through ?. and ??, so accepted and rejected texts share one
            // InlineData column.
            Assert.Equal(messageCode, report?.MessageCode ?? 0);
        }

        /// <summary>
        /// Uses whatever NameMacroPattern is current. It expects a sub-package named
        /// ConstantSpecifications below the component's package and names made from component, port
        /// and element joined by underscores. A second call with the same inputs gets the suffix 1,
        /// and Assert.Single shows that the package is reused rather than created twice.
        /// </summary>
        [Fact]
        public void ConstantIsCreatedInTheRecommendedPackageBelowTheComponent()
        {
            var owningPackage = Package("Swcs");
            var component = Named<IARElement>("Comp");
            component.OwningPackage.Returns(owningPackage);
            var port = Named<IPortPrototype>("Port");
            var element = Named<IIdentifiable>("Elem");

            Assert.True(ConstantNameMacroParser.TryCreateConstant(component, port, element, out var first));
            Assert.True(ConstantNameMacroParser.TryCreateConstant(component, port, element, out var second));

            var package = Assert.Single(owningPackage.ArPackages);
            Assert.Equal("ConstantSpecifications", package.ShortName.Value);
            Assert.Same(package, first.Owner);
            Assert.Equal("Comp_Port_Elem", first.ShortName.Value);
            Assert.Equal("Comp_Port_Elem1", second.ShortName.Value);
        }

        /// <summary>
        /// A pattern that starts with a slash is resolved from the project's root AUTOSAR packages,
        /// reached through component.GetProject(). /Consts/Sub finds the existing Consts and
        /// creates Sub beneath it. /&lt;Component&gt; has no package before the name and is refused
        /// with code 1697 and a SoftwareSystemsException.
        /// </summary>
        [Theory]
        [InlineData("/Consts/Sub/<Component>", true)]
        [InlineData("/<Component>", false)]
        public void AbsolutePatternStartsAtTheProjectsTopLevelPackages(string pattern, bool created)
        {
            var rootPackages = new List<IARPackage> { Package("Consts") };
            var autosar = Substitute.For<IAutosar>();
            var packages = ModelFakes.List(rootPackages, () => Package(null));
            autosar.ArPackages.Returns(packages);
            var project = Substitute.For<IProject>();
            project.RootAUTOSAR.Value.Returns(autosar);
            var component = Named<IARElement>("Comp");
            component.GetProject().Returns(project);
            // The static pattern is saved here and restored in finally, so a failed assertion does
            // not leave this pattern in place for the other tests.
            var saved = ConstantNameMacroParser.NameMacroPattern;
            try
            {
                ConstantNameMacroParser.NameMacroPattern = pattern;

                // Port and element are passed as null because these patterns use only the
                // <Component> placeholder.
                var result = ConstantNameMacroParser.TryCreateConstant(component, null, null, out var constant);

                // The result converts to bool, and it also carries Message and Exception, which
                // the failing case inspects.
                Assert.Equal(created, (bool)result);
                if (created)
                {
                    var sub = Assert.Single(rootPackages.Single().ArPackages);
                    Assert.Equal("Sub", sub.ShortName.Value);
                    Assert.Same(sub, constant.Owner);
                    Assert.Equal("Comp", constant.ShortName.Value);
                }
                else
                {
                    Assert.Equal(1697, result.Message.MessageCode);
                    Assert.IsType<SoftwareSystemsException>(result.Exception);
                }
            }
            finally
            {
                ConstantNameMacroParser.NameMacroPattern = saved;
            }
        }
    }
}
