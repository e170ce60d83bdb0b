/*
 * Exercises behavior-editing extension methods of software-component model elements against
 * NSubstitute fakes: generated short names for variable and parameter accesses, regenerated
 * runnable arguments, the entered-mode reference of mode-switch events, and role-based port
 * assignments of service dependencies. Model lists come from ModelFakes backed by plain List
 * fields, and the assertions read those backing lists to see what the code under test added or
 * deleted. The mode and service-dependency helpers share these fields. xUnit builds a fresh class
 * instance for every test, so their contents never carry over between tests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NSubstitute;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RTE;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.Tests.Support;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>
    /// Job M8: access point short names, runnable arguments, mode-switch events and service-dependency roles.
    /// </summary>
    public class SwcBehaviorEditingTests
    {
        /// <summary>
        /// Carries an exception factory instead of being empty, so it converts to false where the
        /// tests use it as a bool. CreatePortAssignment is expected to throw the
        /// InvalidOperationException this factory produces.
        /// </summary>
        private static readonly ElementCheckResult Failed = new ElementCheckResult(null, () => new InvalidOperationException());

        [Fact]
        public void TrySetGeneratedShortName_OfADataWriteAccess_NamesItAfterPortAndElement()
        {
            var runnable = Substitute.For<IRunnableEntity>();
            var access = Substitute.For<IVariableAccess>();
            access.Owner.Returns(runnable);
            // Membership in the runnable's data-write list selects the write-access prefix. The
            // expected name DWA_PpSpeed_Value joins that prefix, the port name and the element
            // name, and the port's trailing underscore appears only once.
            runnable.DataWriteAccesss.Contains(access).Returns(true);
            var port = Substitute.For<VariableInAtomicSWCTypeInstanceRefSubtypes.IPortPrototypeRef>();
            port.ShortName.Value.Returns("PpSpeed_");
            var element = Substitute.For<IVariableDataPrototype>();
            element.ShortName.Value.Returns("Value");
            // NSubstitute returns the same auto-created substitute each time a chain of interface
            // properties is read. The instance reference configured here is therefore the one the
            // code under test reaches through AccessedVariable.
            var iref = access.AccessedVariable.Value.AutosarVariableIref.Value;
            iref.PortPrototypeRef.Value.Returns(port);
            iref.TargetDataPrototypeRef.Value.Returns(element);

            Assert.True(access.TrySetGeneratedShortName());
            // TrySetGeneratedShortName must hand the built name to the short-name value's TrySet;
            // returning true alone would not pass.
            access.ShortName.Received().TrySet("DWA_PpSpeed_Value");
        }

        [Theory]
        [InlineData(true, "PICPVA_Gain")]
        [InlineData(false, "SCPVA_Gain")]
        public void TryGenerateShortName_OfALocalParameterAccess_TakesThePrefixFromTheListHoldingTheParameter(bool perInstance, string expected)
        {
            var parameter = Substitute.For<IParameterDataPrototype>();
            parameter.ShortName.Value.Returns("Gain");
            var behavior = Substitute.For<ISwcInternalBehavior>();
            // In each case exactly one of the two lists contains the parameter. Per-instance gives
            // the prefix PICPVA and shared gives SCPVA, each joined to the parameter name Gain.
            behavior.PerInstanceParameters.Contains(parameter).Returns(perInstance);
            behavior.SharedParameters.Contains(parameter).Returns(!perInstance);
            var runnable = Substitute.For<IRunnableEntity>();
            // The owning behavior is reached only through the runnable that owns the access, so
            // both Owner links are needed for the list lookup.
            runnable.Owner.Returns(behavior);
            var access = Substitute.For<IParameterAccess>();
            access.Owner.Returns(runnable);
            access.AccessedParameter.Value.LocalParameterRef.Value.Returns(parameter);

            Assert.True(access.TryGenerateShortName(out var shortName));
            Assert.Equal(expected, shortName);
        }

        [Fact]
        public void GenerateArguments_ReplacesTheArgumentsByPortDefinedValuesThenOperationArguments()
        {
            var behavior = Substitute.For<ISwcInternalBehavior>();
            var runnable = Substitute.For<IRunnableEntity>();
            runnable.Owner.Returns(behavior);
            // The list starts with one unconfigured argument. The final assertion lists just two
            // symbols, so GenerateArguments must remove this argument rather than append after it.
            var arguments = new List<IRunnableEntityArgument> { Substitute.For<IRunnableEntityArgument>() };
            // Arguments created through the fake list get a real string value for Symbol, so the
            // names the code writes can be read back.
            var argumentList = ModelFakes.List(arguments, () =>
            {
                var argument = Substitute.For<IRunnableEntityArgument>();
                var symbol = ModelFakes.Value<string>();
                argument.Symbol.Returns(symbol);
                return argument;
            });
            runnable.Arguments.Returns(argumentList);
            // One substitute implements both the provided-port and port-reference interfaces, so
            // the same object is the event's context port and the port API option's port. The
            // option's argument values are found through that identity.
            var port = Substitute.For<IPPortPrototype, PortAPIOptionSubtypes.IPortRef>();
            var speed = Substitute.For<IArgumentDataPrototype>();
            speed.ShortName.Value.Returns("speed");
            var operation = Substitute.For<IClientServerOperation>();
            var operationArguments = ModelFakes.List(new List<IArgumentDataPrototype> { speed });
            operation.Arguments.Returns(operationArguments);
            var evt = Substitute.For<IOperationInvokedEvent>();
            evt.Owner.Returns(behavior);
            evt.StartOnEventRef.Value.Returns(runnable);
            evt.OperationIref.Value.ContextPPortRef.Value.Returns(port);
            evt.OperationIref.Value.TargetProvidedOperationRef.Value.Returns(operation);
            // A fresh enumerator per call allows repeated enumeration. The timing event must be
            // passed over; only the operation-invoked event that starts this runnable supplies
            // operation arguments.
            behavior.Events.GetEnumerator().Returns(_ => new List<IRTEEvent> { Substitute.For<ITimingEvent>(), evt }.GetEnumerator());
            var option = Substitute.For<IPortAPIOption>();
            option.PortRef.Value.Returns((PortAPIOptionSubtypes.IPortRef)port);
            // The single port-defined value yields the symbol portDefArg_1, which must come before
            // the operation argument speed.
            var portArgValues = ModelFakes.List(new List<IPortDefinedArgumentValue> { Substitute.For<IPortDefinedArgumentValue>() });
            option.PortArgValues.Returns(portArgValues);
            var options = ModelFakes.List(new List<IPortAPIOption> { option });
            behavior.PortApiOptions.Returns(options);

            runnable.GenerateArguments();

            Assert.Equal(new[] { "portDefArg_1", "speed" }, arguments.Select(a => a.Symbol.Value));
            // GetArgumentInformationAndNames for the same event must report the names in the same
            // order as the stored arguments.
            Assert.Equal(new[] { "portDefArg_1", "speed" }, runnable.GetArgumentInformationAndNames(evt).Select(a => a.Key));
        }

        // A mode switch interface with one mode group whose type holds the mode "Run".
        private readonly IModeDeclaration run = Substitute.For<IModeDeclaration>();
        private readonly IModeDeclarationGroupPrototype modeGroup = Substitute.For<IModeDeclarationGroupPrototype>();
        /// <summary>
        /// Backing list for every event built by ModeSwitchEvent. Tests read it to count and
        /// inspect the instance references the code adds.
        /// </summary>
        private readonly List<IRModeInAtomicSwcInstanceRef> modeIrefs = new List<IRModeInAtomicSwcInstanceRef>();

        /// <summary>
        /// Builds a port whose mode switch interface has modeGroup, typed by a group holding only
        /// run. The flag picks a provided-required port or a required port, and both expose the
        /// same interface.
        /// </summary>
        private IAbstractRequiredPortPrototype ModePort(bool providedRequired)
        {
            var group = Substitute.For<IModeDeclarationGroup>();
            var modes = ModelFakes.List(new List<IModeDeclaration> { run });
            group.ModeDeclarations.Returns(modes);
            var type = ModelFakes.Ref(group);
            modeGroup.TypeTref.Returns(type);
            // The interface substitute also implements both interface-reference types, so it can
            // sit behind either port kind's interface reference.
            var modeInterface = Substitute.For<IModeSwitchInterface, RPortPrototypeSubtypes.IRequiredInterfaceTref, PRPortPrototypeSubtypes.IProvidedRequiredInterfaceTref>();
            var groupRef = (ICreateablePropertyDescriptor<IModeDeclarationGroupPrototype>)ModelFakes.Ref(modeGroup);
            modeInterface.ModeGroup.Returns(groupRef);
            if (providedRequired)
            {
                var prPort = Substitute.For<IPRPortPrototype>();
                var prInterface = ModelFakes.Ref((PRPortPrototypeSubtypes.IProvidedRequiredInterfaceTref)modeInterface);
                prPort.ProvidedRequiredInterfaceTref.Returns(prInterface);
                return prPort;
            }
            var rPort = Substitute.For<IRPortPrototype>();
            var rInterface = ModelFakes.Ref((RPortPrototypeSubtypes.IRequiredInterfaceTref)modeInterface);
            rPort.RequiredInterfaceTref.Returns(rInterface);
            return rPort;
        }

        /// <summary>
        /// Creates a mode switch event with the given activation kind whose ModeIrefs list writes
        /// into modeIrefs.
        /// </summary>
        private ISwcModeSwitchEvent ModeSwitchEvent(ModeActivationKindEnum activation)
        {
            var evt = Substitute.For<ISwcModeSwitchEvent>();
            var activationValue = ModelFakes.Value(activation);
            evt.Activation.Returns(activationValue);
            // New instance references get settable target, context port and context group
            // references, so the values the code assigns can be asserted afterwards.
            var irefs = ModelFakes.List(modeIrefs, () =>
            {
                var iref = Substitute.For<IRModeInAtomicSwcInstanceRef>();
                var target = ModelFakes.Ref<IModeDeclaration>();
                var context = ModelFakes.Ref<RModeInAtomicSwcInstanceRefSubtypes.IContextPortRef>();
                var contextGroup = ModelFakes.Ref<IModeDeclarationGroupPrototype>();
                iref.TargetModeDeclarationRef.Returns(target);
                iref.ContextPortRef.Returns(context);
                iref.ContextModeDeclarationGroupPrototypeRef.Returns(contextGroup);
                return iref;
            });
            evt.ModeIrefs.Returns(irefs);
            return evt;
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void TrySetEnteredModeIref_OnTransition_SetsTheSecondReference_WhichGetEnteredModeIrefReadsBack(bool providedRequiredPort)
        {
            var port = ModePort(providedRequiredPort);
            var evt = ModeSwitchEvent(ModeActivationKindEnum.OnTransition);

            // The list starts empty, and on transition the entered mode goes into the second
            // reference. The list is therefore padded to two entries, and entry 1 is filled with
            // run, the port and the port's mode group.
            Assert.True(evt.TrySetEnteredModeIref(port, run));

            var entered = evt.GetEnteredModeIref();
            Assert.Equal(2, modeIrefs.Count);
            Assert.Same(modeIrefs[1], entered);
            Assert.Same(run, entered.TargetModeDeclarationRef.Value);
            Assert.Same(port, entered.ContextPortRef.Value);
            Assert.Same(modeGroup, entered.ContextModeDeclarationGroupPrototypeRef.Value);
        }

        [Theory]
        [InlineData(ModeActivationKindEnum.OnExit, false)]
        [InlineData(ModeActivationKindEnum.OnTransition, true)]
        public void TrySetEnteredModeIref_IsRefused_OnExitOrForAModeOutsideThePortsModeGroup(ModeActivationKindEnum activation, bool foreignMode)
        {
            var port = ModePort(false);
            var evt = ModeSwitchEvent(activation);

            // OnExit refuses even the valid mode run, and OnTransition refuses a fresh mode that
            // is not in the port's group.
            Assert.False(evt.TrySetEnteredModeIref(port, foreignMode ? Substitute.For<IModeDeclaration>() : run));
            // The null-conditional covers both an event with no entered reference and one whose
            // target stayed unset.
            Assert.Null(evt.GetEnteredModeIref()?.TargetModeDeclarationRef.Value);
        }

        [Fact]
        public void TrySetEnteredModeIref_ReturnsTheFailedResult_WhenTheListCannotBePaddedToTwoEntries()
        {
            var evt = ModeSwitchEvent(ModeActivationKindEnum.OnTransition);
            // With TryAddNew reporting failure, the factory builds no instance reference. The
            // backing list must stay empty and the call must return false.
            evt.ModeIrefs.TryAddNew(out Arg.Any<IRModeInAtomicSwcInstanceRef>(), Arg.Any<bool>()).Returns(Failed);

            Assert.False(evt.TrySetEnteredModeIref(ModePort(false), run));
            Assert.Empty(modeIrefs);
        }

        /// <summary>
        /// Backing list for the assigned ports of the dependency built by ServiceDependency; Delete
        /// removes entries from it.
        /// </summary>
        private readonly List<IRoleBasedPortAssignment> assignments = new List<IRoleBasedPortAssignment>();

        /// <summary>
        /// Builds a service dependency whose new assignments answer Role.TrySet with the given
        /// result. They store the role only when that result converts to true.
        /// </summary>
        private ISwcServiceDependency ServiceDependency(ElementCheckResult roleResult)
        {
            var dependency = Substitute.For<ISwcServiceDependency>();
            var assignedPorts = ModelFakes.List(assignments, () =>
            {
                var assignment = Substitute.For<IRoleBasedPortAssignment>();
                var role = ModelFakes.Value<string>();
                role.TrySet(Arg.Any<string>()).Returns(c => { if (roleResult) role.Set(c.Arg<string>()); return roleResult; });
                assignment.Role.Returns(role);
                var portRef = ModelFakes.Ref<RoleBasedPortAssignmentSubtypes.IPortPrototypeRef>();
                assignment.PortPrototypeRef.Returns(portRef);
                // Lets the tests observe a deletion as removal from assignments.
                assignment.When(a => a.Delete()).Do(_ => assignments.Remove(assignment));
                return assignment;
            });
            dependency.AssignedPorts.Returns(assignedPorts);
            return dependency;
        }

        [Fact]
        public void SetCurrentModePort_AssignsThePortToTheRole_WhichGetCurrentModePortReadsBack_AndNullDeletesIt()
        {
            var needs = Substitute.For<IEcuStateMgrUserNeeds>();
            var dependency = ServiceDependency(ElementCheckResult.Empty);
            needs.Owner.Returns(dependency);
            var port = Substitute.For<IPPortPrototype>();
            port.ShortName.Value.Returns("PpMode");
            port.GetInterface().ShortName.Value.Returns("EcuMModeIf");

            // Assigns the port under the role EcuM_CurrentMode. GetPortDescription then joins the
            // port and interface short names as "PpMode: EcuMModeIf".
            var assignment = needs.SetCurrentModePort(port);

            Assert.Same(assignment, needs.GetCurrentModePort());
            Assert.Equal("EcuM_CurrentMode", assignment.Role.Value);
            Assert.Same(port, assignment.PortPrototypeRef.Value);
            Assert.Equal("PpMode: EcuMModeIf", assignment.GetPortDescription());
            // Setting null deletes the assignment and returns null, which leaves the backing list
            // empty.
            Assert.Null(needs.SetCurrentModePort(null));
            Assert.Empty(assignments);
        }

        [Fact]
        public void CreatePortAssignment_WhenTheRoleCannotBeSet_DeletesTheNewAssignmentAndThrows()
        {
            var dependency = ServiceDependency(Failed);

            // The failed role result makes CreatePortAssignment delete the assignment it just
            // added before throwing, so nothing remains in assignments.
            Assert.Throws<InvalidOperationException>(() => dependency.CreatePortAssignment("EcuM_Time", Substitute.For<IRPortPrototype>()));
            Assert.Empty(assignments);
        }
    }
}
