/*
 * Sets up one referrer that holds two references to an ECU instance, the single EcuRef property
 * and the EcuRefs list. It checks navigation both ways: elements referred to, with their property
 * name and list index, and elements that refer back, found through the ECU's ReferringEntities. It
 * also checks lookups filtered by an AUTOSAR type name. xUnit creates a new class instance for
 * each test, so the constructor rebuilds every substitute each time.
 */
using System;
using System.Collections;
using System.Linq;
using NSubstitute;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.Extensions.EntityFoundation.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Tests.Support;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>
    /// Job M2: elements an element refers to and is referred by (ReferrableExtension).
    /// </summary>
    [Collection("AUTOSARMapper")]   // the mapper fills its tables lazily, not thread-safe
    public class ReferenceNavigationTests
    {
        readonly IEcuInstance ecu;
        readonly IReferrable referrer;

        public ReferenceNavigationTests()
        {
            ecu = Substitute.For<IEcuInstance>();
            referrer = Substitute.For<IReferrable>();
            var ecuRef = Substitute.For<IARPropertyDescriptor>();
            ecuRef.IsVisible.Returns(true);
            ecuRef.IsARPropertyDescriptor.Returns(true);
            ecuRef.GetGuiPropertyName.Returns("EcuRef");
            ecuRef.GetValue.Returns(ecu);
            // TryGet writes the ECU into its out argument through c[0] and reports success.
            ecuRef.TryGet(out Arg.Any<object>()).Returns(c => { c[0] = ecu; return ElementCheckResult.Empty; });

            // slot 0 does not resolve, slot 1 points at the ECU
            var ecuRefs = Substitute.For<IARListDescriptor>();
            ecuRefs.IsVisible.Returns(true);
            ecuRefs.IsARListDescriptor.Returns(true);
            ecuRefs.GetGuiPropertyName.Returns("EcuRefs");
            ecuRefs.AUTOSARReferences.Returns(new[]
            {
                new ObjectReferenceState(null, null, ORTargetAccessErrorKind.AUTOSARTargetDefinedButNotAvailable, null, Guid.NewGuid()),
                new ObjectReferenceState(null, ecu, ORTargetAccessErrorKind.TargetAvailable, null, Guid.NewGuid()),
            });
            ((IEnumerable)ecuRefs).GetEnumerator().Returns(_ => new object[] { ecu }.GetEnumerator());

            // Enumerating EcuRefs yields only the ECU, while its AUTOSARReferences also hold the
            // unresolved slot.
            referrer.ARDescriptors.Returns(new IBaseDescriptor[] { ecuRef, ecuRefs });
            referrer.VisibleDescriptors.Returns(new IBaseDescriptor[0]);
            ecu.ARDescriptors.Returns(new IBaseDescriptor[0]);
            ecu.VisibleDescriptors.Returns(new IBaseDescriptor[0]);
            ecu.ReferringEntities.Returns(new IBaseElement[] { referrer });
            // Both owners are null, so neither element sits inside a hierarchy.
            ecu.Owner.Returns((IBaseElement)null);
            referrer.Owner.Returns((IBaseElement)null);
        }

        [Fact]
        public void ReferencedElementsAreFoundWithTheirProperty()
        {
            var found = referrer.GetReferencedElements(false);

            // The list enumerates only the ECU, and that entry appears as EcuRefs[0].
            Assert.Equal(new[] { "EcuRef", "EcuRefs[0]" }, found.Select(r => r.PropertyName));
            Assert.All(found, r => Assert.Same(ecu, r.Element));
        }

        [Fact]
        public void ReferencingElementsSkipUnresolvedReferencesButKeepTheirIndex()
        {
            var found = ecu.GetReferencingElements(false);

            // Seen from the ECU, the unresolved slot 0 is skipped, but the resolved entry keeps
            // its slot number 1.
            Assert.Equal(new[] { "EcuRef", "EcuRefs[1]" }, found.Select(r => r.PropertyName));
            Assert.All(found, r => Assert.Same(referrer, r.Element));
        }

        [Theory]
        [InlineData("ECU-INSTANCE", 1)]
        [InlineData("", 1)]
        [InlineData("I-SIGNAL-I-PDU-GROUP", 0)]
        public void DirectlyReferencedElementsAreFilteredByAutosarType(string autosarType, int count)
        {
            // An empty type name applies no filter, and the ECU counts once although the referrer
            // points at it twice.
            Assert.Equal(count, referrer.GetDirectlyReferencedElementsOfType(autosarType).Count());
        }

        [Fact]
        public void UnknownAutosarTypeGivesNull()
        {
            // A type name that the lookup does not know gives null rather than an empty sequence.
            Assert.Null(referrer.GetDirectlyReferencedElementsOfType("NO-SUCH-ELEMENT"));
            Assert.Null(ecu.GetDirectlyReferencingElementsOfType("NO-SUCH-ELEMENT"));
            // A known type with no match gives an empty sequence, because the referrer is not an
            // ECU instance.
            Assert.Empty(ecu.GetDirectlyReferencingElementsOfType("ECU-INSTANCE"));
        }
    }
}
