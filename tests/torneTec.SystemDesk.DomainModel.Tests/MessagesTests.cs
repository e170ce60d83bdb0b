/*
 * Checks how element check results and their messages behave. An ElementCheckResult holds
 * factories for its message and its exception, converts to false only when it carries an
 * exception, and combines with & and &&. The message tests pin the code, severity, parameter list
 * and rendered text, including how a child message is laid out under its parent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NSubstitute;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.Tests.Support;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    public class MessagesTests
    {
        [Fact]
        public void Already_mapped_check_result_carries_message_1686_and_its_exception()
        {
            var iref = Substitute.For<IComponentInSystemInstanceRef>();
            iref.ToPathString().Returns("Root/Comp");
            var mapping = Substitute.For<ISwcToEcuMapping>();
            var shortName = ModelFakes.Value("EcuMapping");
            // iref sits at index 1 of the mapping's ComponentIrefs, behind another substitute, and
            // "1" is the third expected parameter; the first two come from iref's path string and
            // the mapping's short name.
            var componentIrefs = ModelFakes.List(new List<IComponentInSystemInstanceRef> { Substitute.For<IComponentInSystemInstanceRef>(), iref });
            mapping.ShortName.Returns(shortName);
            mapping.ComponentIrefs.Returns(componentIrefs);
            iref.Owner.Returns(mapping);

            // Built as SystemExtension.CheckMapSwcToEcu builds it.
            var result = new ElementCheckResult(() => InterfaceLayerMessages.SwcToEcuMappingSwcAlreadyMappedMessage(iref),
                () => new SwcToEcuMappingSwcAlreadyMappedException(iref));

            // A result that holds an exception factory converts to false.
            Assert.False(result);
            Assert.Equal(1686, result.Message.MessageCode);
            Assert.Equal(Severity.Error, result.Message.Severity);
            Assert.Equal(new[] { "Root/Comp", "EcuMapping", "1" }, result.Message.Parameters.Select(p => p.Name));
            // The text is severity, layer and code, then the parameter names joined by ", "; the
            // exception reuses exactly this text as its message.
            Assert.Equal("Error InterfaceLayer 1686: Root/Comp, EcuMapping, 1", result.MessageText);
            var exception = Assert.IsType<SwcToEcuMappingSwcAlreadyMappedException>(result.Exception);
            Assert.Equal(result.MessageText, exception.Message);
        }

        [Fact]
        public void Message_text_shows_linked_name_parameters_and_indented_children()
        {
            var dataType = Substitute.For<IIdentifiable>();
            var shortName = ModelFakes.Value("MyType");
            dataType.ShortName.Returns(shortName);

            RawMessage message = DomainModelMessage.ImplementationDataTypeStructureMessage(dataType, "VALUE");
            message.AddChild(DomainModelMessage.DroppingObsoleteElementMessage("3", "OLD"));

            // The first parameter is built from the identifiable, so it carries link information,
            // and its text is the short name MyType.
            Assert.NotNull(message.Parameters[0].LinkInfo);
            // A child message follows on a new line, indented by four spaces, with its own
            // severity and code.
            Assert.Equal("Error InterfaceLayer 1130: MyType, VALUE" + Environment.NewLine + "    Warning InterfaceLayer 1138: 3, OLD", message.GetMessageText());
        }

        [Fact]
        public void And_keeps_the_first_failure_and_only_a_result_without_exception_is_true()
        {
            Exception first = new Exception("first"), second = new Exception("second");
            ElementCheckResult ok = ElementCheckResult.Empty;
            // A null message factory with an exception factory gives a failure that has no
            // message.
            var fail1 = new ElementCheckResult(null, () => first);
            var fail2 = new ElementCheckResult(null, () => second);
            // A message without an exception is a warning, and it still converts to true.
            var warning = new ElementCheckResult(() => DomainModelMessage.DroppingObsoleteElementMessage("1", "X"), null);
            var rightEvaluated = false;
            // The local function records whether it ran, which shows whether && evaluated its
            // right side.
            ElementCheckResult Right() { rightEvaluated = true; return fail2; }

            Assert.True(ok);
            Assert.True(warning);
            Assert.True(warning.IsWarning());
            Assert.False(ok.IsWarning() || fail1.IsWarning());
            // & of two failures keeps the left exception; with a success or a warning on the left,
            // the right failure wins.
            Assert.Same(first, (fail1 & fail2).Exception);
            Assert.Same(second, (ok & fail2).Exception);
            Assert.Same(second, (warning & fail2).Exception);
            Assert.True(ok & warning);
            // C# evaluates a user-defined && through the type's false operator first, so fail1
            // decides the result and Right is never called.
            Assert.Same(first, (fail1 && Right()).Exception);
            Assert.False(rightEvaluated);
        }
    }
}
