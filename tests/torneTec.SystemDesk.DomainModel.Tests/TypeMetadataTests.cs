/*
 * Tests AUTOSARMapper's lookups between AUTOSAR element names and model interfaces,
 * DescriptorHelper's custom properties kept in admin data, and equality of object reference
 * states. The mapper tests read its static tables, and the collection attribute keeps them from
 * running in parallel with other tests in the same collection. The custom-property tests work on a
 * fake identifiable whose admin data tree is built by NewAdminData, NewSdg, NewSdgContents and
 * NewSd. Each list there is backed by a plain List with a factory for new entries, and each SDG or
 * SD removes itself from its list when deleted, so what the helper creates or removes shows up in
 * later reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using NSubstitute;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.Tests.Support;
using torneTec.SystemDesk.DomainModel.VEcu;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>
    /// Job M1: AUTOSAR type metadata, custom properties in admin data, reference states.
    /// </summary>
    [Collection("AUTOSARMapper")]   // the mapper fills its tables lazily, not thread-safe
    public class TypeMetadataTests
    {
        [Fact]
        public void AutosarNameMapsToItsInterfaceAndBack()
        {
            // The lookup works both ways for ECU-INSTANCE, and GetORAttributeDests gives the
            // element names a reference property may point to, here a single one.
            Assert.Equal(typeof(IEcuInstance), AUTOSARMapper.ARNameToInterface["ECU-INSTANCE"]);
            Assert.Equal("ECU-INSTANCE", AUTOSARMapper.Dest(typeof(IEcuInstance)));
            Assert.Equal(new[] { "I-SIGNAL-I-PDU-GROUP" }, AUTOSARMapper.GetORAttributeDests(typeof(IEcuInstance), "AssociatedComIPduGroupRefs"));
        }

        [Theory]
        [InlineData("AR-PACKAGE", typeof(IARPackage))]
        [InlineData("I-SIGNAL-I-PDU-GROUP", typeof(IISignalIPduGroup))]
        [InlineData("J-1939-CLUSTER", typeof(IJ1939Cluster))]
        [InlineData("V-2-X-FAC-USER-NEEDS", typeof(IV2xFacUserNeeds))]
        public void AutosarNamesSplitWordsAcronymsAndNumbers(string autosarName, Type interfaceType)
        {
            // Each word, single letter or number of the interface name becomes a hyphenated
            // upper-case part: ISignalIPduGroup becomes I-SIGNAL-I-PDU-GROUP, J1939Cluster becomes
            // J-1939-CLUSTER and V2xFacUserNeeds becomes V-2-X-FAC-USER-NEEDS.
            Assert.Equal(interfaceType, AUTOSARMapper.ARNameToInterface[autosarName]);
        }

        [Fact]
        public void CustomMappingsAreFoundInThisAssembly()
        {
            // the class table names its types in this one assembly
            Assert.Equal("ClassicVEcu", AUTOSARMapper.Dest(typeof(IClassicVEcu)));
            // Attribute descriptions come from the same custom table; this one only has to mention
            // task.
            Assert.Contains("task", AUTOSARMapper.GetAttributeDesc(typeof(IAbstractEvent), "MapToSpecificTaskName"));
        }

        [Fact]
        public void UnknownTypesAndNamesGiveNullOrEmpty()
        {
            // Null and unmapped types give null, an unknown property gives an empty list rather
            // than null, and unknown names are absent from the dictionary.
            Assert.Null(AUTOSARMapper.Dest(null));
            Assert.Null(AUTOSARMapper.Dest(typeof(string)));
            Assert.Null(AUTOSARMapper.AllDest(typeof(string)));
            Assert.Null(AUTOSARMapper.GetClassDesc(null));
            Assert.Empty(AUTOSARMapper.GetORAttributeDests(typeof(IEcuInstance), "NoSuchProperty"));
            Assert.False(AUTOSARMapper.ARNameToInterface.ContainsKey("NO-SUCH-ELEMENT"));
        }

        [Fact]
        public void CustomPropertyIsSetReadAndRemoved()
        {
            var element = NewIdentifiable();

            DescriptorHelper.SetAdminDataValue(element, "Color", "red");
            // Values other than strings can be stored; Count is read back as an int by
            // GetAdminDataIntValue.
            DescriptorHelper.SetAdminDataValue(element, "Count", 7);

            Assert.Equal("red", DescriptorHelper.GetAdminDataValue(element, "Color"));
            Assert.Equal(7, DescriptorHelper.GetAdminDataIntValue(element, "Count"));
            DescriptorHelper.RemoveCustomPropertiesAdminDataContentsIfEmpty(element.AdminData);
            Assert.Equal("red", DescriptorHelper.GetAdminDataValue(element, "Color"));   // not empty: kept
            // The last notification descriptor for a property is the value slot of its SD, as the
            // Assert.Same below checks against the SD found by gid.
            var sdValue = DescriptorHelper.AdminDataValueNotificationDescriptors(element, "Color").Last();

            // Only the custom-properties SDG contents are needed here; both out values are
            // discarded.
            var contents = DescriptorHelper.GetCustomPropertiesAdminDataContents(element.AdminData, out _, out _);
            Assert.Same(contents.Sd.Single(sd => sd.Gid.Value == "Color").Value, sdValue);
            DescriptorHelper.RemoveCustomPropertySpecialData(contents, "Color");
            DescriptorHelper.RemoveCustomPropertySpecialData(contents, "Count");
            // Removing both SDs empties the contents, so the property reads as null again.
            Assert.Null(DescriptorHelper.GetAdminDataValue(element, "Color"));

            // only the emptied custom properties SDG is left, so the admin data goes too
            DescriptorHelper.RemoveCustomPropertiesAdminDataContentsIfEmpty(element.AdminData);
            Assert.Null(element.AdminData.Value);
        }

        [Fact]
        public void MissingCustomPropertiesGiveNullOrDefaultAndCreateNothing()
        {
            var element = NewIdentifiable();

            Assert.Null(DescriptorHelper.GetAdminDataValue(element, "Color"));
            // The default comes from the callback because nothing is stored under Color.
            Assert.Equal("blue", DescriptorHelper.GetAdminDataValueOrDefault(element, "Color", () => "blue"));
            Assert.Null(DescriptorHelper.GetAdminDataBoolValue(element, "Flag"));
            Assert.Null(DescriptorHelper.GetAdminDataReference(element, "Target"));
            // Reading missing properties leaves the admin data unset: nothing is created on read.
            Assert.Null(element.AdminData.Value);
            // A null element yields an empty sequence rather than throwing.
            Assert.Empty(DescriptorHelper.AdminDataValueNotificationDescriptors(null, "Color"));

            DescriptorHelper.SetAdminDataValue(element, "Flag", "no bool");
            // Stored text that is not a bool reads as null, and setting one key creates no value
            // for another.
            Assert.Null(DescriptorHelper.GetAdminDataBoolValue(element, "Flag"));
            Assert.Null(DescriptorHelper.GetAdminDataValue(element, "Other"));
        }

        [Fact]
        public void UnresolvedReferenceStatesCompareByExportInformation()
        {
            // Each state is unresolved and gets a new Guid, so only the lazily built export
            // information of path, element name and base can make two equal.
            ObjectReferenceState State(string @base, string path) =>
                new ObjectReferenceState(null, null, ORTargetAccessErrorKind.AUTOSARTargetDefinedButNotAvailable,
                    () => new ARPathExportInformation(path, "ECU-INSTANCE", @base), Guid.NewGuid());

            // A null base and an empty base compare as the same; a different path does not.
            Assert.True(State(null, "/P/Ecu").ContentsEquals(State(string.Empty, "/P/Ecu")));
            Assert.False(State(null, "/P/Ecu").ContentsEquals(State(null, "/P/Other")));
            // An unresolved state converts to false when used as a bool.
            Assert.False(State(null, "/P/Ecu"));
            // Empty gives an empty string, not null.
            Assert.Equal(string.Empty, ObjectReferenceState.Empty.TargetToString());
        }

        [Fact]
        public void SplittableReferenceIdsAreEqualByDescriptorAndReferenceId()
        {
            var descriptor = Substitute.For<IARSplittableDescriptor>();
            var orId = Guid.NewGuid();
            // The states share the descriptor and differ only by reference id and path.
            SplittableObjectReferenceState State(Guid id, string path) =>
                new SplittableObjectReferenceState(null, null, ORTargetAccessErrorKind.TargetAvailable, null, id, null, null, path,
                    Enumerable.Empty<IAutosarProjectFile>(), null);

            var first = new SplittableAutosarReferenceId(descriptor, State(orId, "/A"));
            var second = new SplittableAutosarReferenceId(descriptor, State(orId, "/B"));

            // Equality and hash use the descriptor and reference id and ignore the path: /A and /B
            // are equal, a new id is not.
            Assert.Equal(first, second);
            Assert.Equal(first.GetHashCode(), second.GetHashCode());
            Assert.NotEqual(first, new SplittableAutosarReferenceId(descriptor, State(Guid.NewGuid(), "/A")));
            // The split key is the readable path the state was built with.
            Assert.Equal("/A", first.ReadableSplitKey());
        }

        [Fact]
        public void ReferencesByRelativeElementPathAreSplittable()
        {
            // Scans every public property of every type in the mapper's assembly for the EntityRef
            // attribute with this id; the id is compared as text with ==, so its case must match.
            var relativePathRefs = typeof(AUTOSARMapper).Assembly.GetTypes()
                .SelectMany(type => type.GetProperties())
                .Where(property => property.GetCustomAttribute<EntityRefAttribute>()?.Id == "{6D179794-FD69-41a8-8ED2-37CC4773DF4A}")
                .ToList();

            // The non-empty check keeps the test from passing when nothing is found; each failure
            // message names the declaring type.
            Assert.NotEmpty(relativePathRefs);
            Assert.All(relativePathRefs, property => Assert.True(typeof(IARSplittableDescriptor).IsAssignableFrom(property.PropertyType), property.DeclaringType.Name));
        }

        static IIdentifiable NewIdentifiable()
        {
            var element = Substitute.For<IIdentifiable>();
            // The admin data slot starts empty, as the tests assert, and NewAdminData is the
            // factory handed to it.
            var adminData = ModelFakes.Child<IAdminData>(null, NewAdminData);
            element.AdminData.Returns(adminData);
            return element;
        }

        static IAdminData NewAdminData()
        {
            var adminData = Substitute.For<IAdminData>();
            var sdgs = new List<ISdg>();
            // The factory receives the backing list so each new SDG can remove itself from it.
            var sdgList = ModelFakes.List(sdgs, () => NewSdg(sdgs));
            adminData.Sdgs.Returns(sdgList);
            return adminData;
        }

        static ISdg NewSdg(List<ISdg> owner)
        {
            var sdg = Substitute.For<ISdg>();
            var gid = ModelFakes.Value<string>();
            // Each SDG has its own contents slot, also starting empty with a factory, so SDGs can
            // nest.
            var contents = ModelFakes.Child<ISdgContents>(null, NewSdgContents);
            sdg.Gid.Returns(gid);
            sdg.SdgContents.Returns(contents);
            // Deleting an SDG removes it from the list it was created in.
            sdg.When(x => x.Delete()).Do(_ => owner.Remove(sdg));
            return sdg;
        }

        static ISdgContents NewSdgContents()
        {
            var contents = Substitute.For<ISdgContents>();
            var sds = new List<ISd>();
            var sdgs = new List<ISdg>();
            var sdList = ModelFakes.List(sds, () => NewSd(sds));
            var sdgList = ModelFakes.List(sdgs, () => NewSdg(sdgs));
            // The SdxRef list has no factory and stays empty; the cast gives the typed list
            // descriptor that SdxRef is set up to return.
            var refs = (IARListDescriptor<SdgContentsSubtypes.ISdxRef>)ModelFakes.List(new List<SdgContentsSubtypes.ISdxRef>());
            contents.Sd.Returns(sdList);
            contents.Sdg.Returns(sdgList);
            contents.SdxRef.Returns(refs);
            return contents;
        }

        static ISd NewSd(List<ISd> owner)
        {
            var sd = Substitute.For<ISd>();
            var gid = ModelFakes.Value<string>();
            var value = ModelFakes.Value<string>();
            sd.Gid.Returns(gid);
            sd.Value.Returns(value);
            // Deleting an SD drops it from its contents' list, so a removed property no longer
            // shows up when the list is read.
            sd.When(x => x.Delete()).Do(_ => owner.Remove(sd));
            return sd;
        }
    }
}
