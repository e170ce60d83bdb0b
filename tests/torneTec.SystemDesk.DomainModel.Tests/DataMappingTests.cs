/*
 * Tests the system-level data mapping helpers against fakes backed by plain List instances, so
 * each helper's effect can be read back directly. The constructor wires one system to one system
 * mapping. That mapping's data-mapping descriptor enumerates, counts, removes and creates
 * sender-receiver-to-signal mappings in the shared dataMappings list. Each created mapping gets an
 * instance reference from DataElementIref, which records what TrySet is given and answers
 * References from it. GroupMapping builds a signal group mapping over a record of primitive fields
 * and a group of signals, with a type-mapping slot filled on demand. ElementMapping and Set are
 * the small builders both rely on.
 */
using System.Collections.Generic;
using System.Linq;
using NSubstitute;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.Tests.Support;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>
    /// Job M4: data mappings of a port data element to a system signal or signal group.
    /// </summary>
    public class DataMappingTests
    {
        /// <summary>
        /// These fakes are fresh for each test, because xUnit builds a new instance of the class
        /// for every test case.
        /// </summary>
        private readonly ISystem system = Substitute.For<ISystem>();
        private readonly ISystemMapping sysMapping = Substitute.For<ISystemMapping>();
        private readonly IRootSwCompositionPrototype root = Substitute.For<IRootSwCompositionPrototype>();
        private readonly ISwComponentPrototype swc = Substitute.For<ISwComponentPrototype>();
        private readonly IRPortPrototype port = Substitute.For<IRPortPrototype>();
        private readonly IVariableDataPrototype dataElement = Substitute.For<IVariableDataPrototype>();
        /// <summary>
        /// This is the backing store for the system mapping's data mappings; tests count it to see
        /// what a removal took away.
        /// </summary>
        private readonly List<IDataMapping> dataMappings = new List<IDataMapping>();

        public DataMappingTests()
        {
            Set(() => system.Mappings, ModelFakes.List(new List<ISystemMapping> { sysMapping }));
            system.GetOrCreateSystemMapping().Returns(sysMapping);
            system.GetRootSoftwareComposition().Returns(root);
            var list = Substitute.For<SystemMappingDescriptors.IDataMappingsDescriptor>();
            // Enumeration runs over a ToList copy, so a helper that removes mappings while
            // iterating the descriptor does not invalidate the enumerator of the list it is
            // changing.
            list.GetEnumerator().Returns(_ => dataMappings.ToList().GetEnumerator());
            list.Count.Returns(_ => dataMappings.Count);
            // Remove forwards its argument to the list and returns whether the mapping was
            // present.
            list.Remove(Arg.Any<IDataMapping>()).Returns(c => dataMappings.Remove(c.ArgAt<IDataMapping>(0)));
            // Each new mapping is owned by sysMapping and has its own instance reference and
            // signal reference. TrySetDataElementIref forwards to that reference's TrySet, so the
            // mapping reports exactly what was stored.
            list.AddNewSenderReceiverToSignalMapping(Arg.Any<bool>()).Returns(_ =>
            {
                var mapping = Substitute.For<ISenderReceiverToSignalMapping>();
                var iref = DataElementIref();
                mapping.Owner.Returns(sysMapping);
                Set(() => mapping.SystemSignalRef, ModelFakes.Ref<ISystemSignal>());
                mapping.GetDataElementIref().Returns(iref);
                mapping.TrySetDataElementIref(Arg.Any<IList<ISwComponentPrototype>>(), Arg.Any<IPortPrototype>(), Arg.Any<IVariableDataPrototype>())
                    .Returns(c => iref.TrySet(c.ArgAt<IList<ISwComponentPrototype>>(0), c.ArgAt<IPortPrototype>(1), c.ArgAt<IVariableDataPrototype>(2)));
                dataMappings.Add(mapping);
                return mapping;
            });
            sysMapping.DataMappings.Returns(list);
        }

        /// <summary>
        /// Creates one mapping for swc, port and dataElement and finds it again. It then removes by
        /// one of several keys: port and element, port only, component only, or a null component
        /// list. Each of these removes the mapping. A component prototype that is not in the
        /// context removes nothing, leaves the count at 1 and returns false.
        /// </summary>
        [Theory]
        [InlineData("port and element", true)]
        [InlineData("port", true)]
        [InlineData("component", true)]
        [InlineData("root composition", true)]
        [InlineData("other component", false)]
        public void DataMappingIsCreatedFoundAndRemoved(string by, bool removed)
        {
            var signal = Substitute.For<ISystemSignal>();

            var mapping = system.CreateSenderReceiverToSignalMapping(new[] { swc }, port, dataElement, signal);

            Assert.Same(signal, mapping.SystemSignalRef.Value);
            Assert.Same(mapping, Assert.Single(system.GetDataMappings(port, dataElement, swc)));
            // The nested conditional picks the overload named by the label; the cast on null
            // selects the IList overload.
            bool result = by == "port and element" ? system.RemoveDataMappings(port, dataElement, swc)
                : by == "port" ? system.RemoveDataMappings(port, swc)
                : by == "component" ? system.RemoveDataMappings(swc)
                : by == "root composition" ? system.RemoveDataMappings((IList<ISwComponentPrototype>)null)
                : system.RemoveDataMappings(Substitute.For<ISwComponentPrototype>());
            Assert.Equal(removed, result);
            Assert.Equal(removed ? 0 : 1, dataMappings.Count);
        }

        /// <summary>
        /// With two fields and two signals, generating should produce a record type mapping whose
        /// element mappings pair field i with signal i in order, after which Check passes.
        /// </summary>
        [Fact]
        public void SignalGroupMappingGeneratesItsRecordTypeMappingAndAssignsTheGroupSignals()
        {
            var mapping = GroupMapping(port, 2, 2, out var fields, out var signals);

            mapping.GenerateMappings();

            var typeMapping = Assert.IsAssignableFrom<ISenderRecRecordTypeMapping>(mapping.TypeMapping.Value);
            Assert.Equal(fields, typeMapping.RecordElementMappings.Select(m => m.ApplicationRecordElementRef.Value));
            Assert.Equal(signals, typeMapping.RecordElementMappings.Select(m => m.SystemSignalRef.Value));
            Assert.True(mapping.Check());
        }

        /// <summary>
        /// With three fields and only two signals, generation is expected to be refused when the
        /// context port is a required port and accepted when it is a provided port.
        /// </summary>
        [Theory]
        [InlineData(false, false)]
        [InlineData(true, true)]
        public void TooFewGroupSignalsAreRefusedOnlyOnRequiredPorts(bool provided, bool accepted)
        {
            // A fresh IPPortPrototype fake makes the context a provided port; otherwise the
            // class's required port is used.
            var contextPort = provided ? (IPortPrototype)Substitute.For<IPPortPrototype>() : port;
            var mapping = GroupMapping(contextPort, 3, 2, out _, out _);

            Assert.Equal(accepted, (bool)mapping.TryGenerateMappings());
        }

        /// <summary>
        /// The type mapping holds one element mapping while the record has two elements. These are
        /// either two application fields or two sub-elements of a STRUCTURE implementation type.
        /// The check must fail with one child message carrying the two counts.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void RecordCountMismatchNamesTheMappingCountThenTheElementCount(bool implementationType)
        {
            var mapping = GroupMapping(port, 2, 2, out var fields, out _);
            var typeMapping = Substitute.For<ISenderRecRecordTypeMapping>();
            var elementMapping = ElementMapping();
            Set(() => typeMapping.RecordElementMappings, ModelFakes.List(new List<ISenderRecRecordElementMapping> { elementMapping }));
            mapping.TypeMapping.Value.Returns(typeMapping);
            if (implementationType)
            {
                // The fake implements both interfaces, so it can sit in a TypeTref reference and
                // still answer as an implementation data type.
                var idt = Substitute.For<IImplementationDataType, AutosarDataPrototypeSubtypes.ITypeTref>();
                var subElements = new List<IImplementationDataTypeElement> { Substitute.For<IImplementationDataTypeElement>(), Substitute.For<IImplementationDataTypeElement>() };
                // ResolveReference returns the type itself, so resolving ends at this fake.
                idt.ResolveReference().Returns(idt);
                Set(() => idt.Category, ModelFakes.Value("STRUCTURE"));
                Set(() => idt.SubElements, ModelFakes.List(subElements));
                // This places the implementation type behind the mapped data element, reached
                // through the instance reference's target prototype.
                Set(() => mapping.DataElementIref.Value.TargetDataPrototypeRef.Value.TypeTref, ModelFakes.Ref((AutosarDataPrototypeSubtypes.ITypeTref)idt));
                elementMapping.ImplementationRecordElementRef.Set(subElements[0]);
            }
            else
            {
                elementMapping.ApplicationRecordElementRef.Set(fields[0]);
            }

            var result = mapping.CheckTypeMappingStructure();

            Assert.False(result);
            var parameters = Assert.Single(result.Message.Children).Parameters;
            // Skip(1) leaves out the first parameter. The remaining two must be 1, the
            // element-mapping count, and 2, the record element count, in that order.
            Assert.Equal(new[] { "1", "2" }, parameters.Skip(1).Select(p => p.Name));
        }

        /// <summary>A data element instance reference as the host keeps it.</summary>
        private IVariableDataPrototypeInSystemInstanceRef DataElementIref()
        {
            // Each reference keeps its context components in its own list, so two mappings never
            // share context state.
            var iref = Substitute.For<IVariableDataPrototypeInSystemInstanceRef>();
            var context = new List<ISwComponentPrototype>();
            Set(() => iref.ContextComponentRef, (IARListDescriptor<ISwComponentPrototype>)ModelFakes.List(context));
            Set(() => iref.ContextCompositionRef, ModelFakes.Ref<IRootSwCompositionPrototype>());
            Set(() => iref.ContextPortRef, ModelFakes.Ref<VariableDataPrototypeInSystemInstanceRefSubtypes.IContextPortRef>());
            Set(() => iref.TargetDataPrototypeRef, ModelFakes.Ref<IVariableDataPrototype>());
            // TrySet appends the given components to the context and sets the composition to the
            // class's root whatever is passed. It also stores port and data element. Because of
            // AddRange, a second TrySet on the same reference extends the context instead of
            // replacing it.
            iref.TrySet(Arg.Any<IList<ISwComponentPrototype>>(), Arg.Any<IPortPrototype>(), Arg.Any<IVariableDataPrototype>()).Returns(c =>
            {
                context.AddRange(c.ArgAt<IList<ISwComponentPrototype>>(0));
                iref.ContextCompositionRef.Set(root);
                iref.ContextPortRef.Set((VariableDataPrototypeInSystemInstanceRefSubtypes.IContextPortRef)c.ArgAt<IPortPrototype>(1));
                iref.TargetDataPrototypeRef.Set(c.ArgAt<IVariableDataPrototype>(2));
                return ElementCheckResult.Empty;
            });
            // References holds only when all four parts match: the same composition object, the
            // same context components in the same order, the same port and the same data element.
            iref.References(Arg.Any<IRootSwCompositionPrototype>(), Arg.Any<IList<ISwComponentPrototype>>(), Arg.Any<IPortPrototype>(), Arg.Any<IVariableDataPrototype>())
                .Returns(c => iref.ContextCompositionRef.Value == c.ArgAt<IRootSwCompositionPrototype>(0) && context.SequenceEqual(c.ArgAt<IList<ISwComponentPrototype>>(1))
                    && iref.ContextPortRef.Value == c.ArgAt<IPortPrototype>(2) && iref.TargetDataPrototypeRef.Value == c.ArgAt<IVariableDataPrototype>(3));
            return iref;
        }

        /// <summary>A signal group mapping of a record data element with primitive fields.</summary>
        private ISenderReceiverToSignalGroupMapping GroupMapping(IPortPrototype contextPort, int fieldCount, int signalCount,
            out List<IApplicationRecordElement> fields, out List<ISystemSignal> signals)
        {
            // Each field's type fake is both a primitive data type and a TypeTref, so the record
            // consists only of primitive fields.
            fields = Enumerable.Range(0, fieldCount).Select(_ =>
            {
                var field = Substitute.For<IApplicationRecordElement>();
                Set(() => field.TypeTref, ModelFakes.Ref((ApplicationCompositeElementDataPrototypeSubtypes.ITypeTref)Substitute.For<IApplicationPrimitiveDataType, ApplicationCompositeElementDataPrototypeSubtypes.ITypeTref>()));
                return field;
            }).ToList();
            signals = Enumerable.Range(0, signalCount).Select(_ => Substitute.For<ISystemSignal>()).ToList();
            // The record type also implements TypeTref, so it can be stored as the data element's
            // type.
            var recordType = Substitute.For<IApplicationRecordDataType, AutosarDataPrototypeSubtypes.ITypeTref>();
            Set(() => recordType.Elements, ModelFakes.List(fields));
            var element = Substitute.For<IVariableDataPrototype>();
            Set(() => element.TypeTref, ModelFakes.Ref((AutosarDataPrototypeSubtypes.ITypeTref)recordType));
            var group = Substitute.For<ISystemSignalGroup>();
            Set(() => group.SystemSignalRefs, (IARListDescriptor<ISystemSignal>)ModelFakes.List(signals));

            // Named, so that a check message can name it without the host's descriptors.
            var mapping = (ISenderReceiverToSignalGroupMapping)Substitute.For<ISenderReceiverToSignalGroupMapping, VEcu.General.IAmNamed>();
            mapping.Owner.Returns((IBaseElement)null);
            Set(() => mapping.DataElementIref.Value.TargetDataPrototypeRef, ModelFakes.Ref(element));
            Set(() => mapping.SignalGroupRef, ModelFakes.Ref(group));
            mapping.GetContextPort().Returns(contextPort);
            // typeMapping starts null and TypeMapping.Value reads it through a callback, so the
            // slot stays empty until TrySetNewSenderRecRecordTypeMapping fills it.
            ISenderRecCompositeTypeMapping typeMapping = null;
            mapping.TypeMapping.Value.Returns(_ => typeMapping);
            // The out argument is filled by writing c[0]. Element mappings created through the
            // record's list are added to elementMappings, and GetCompositeElementMappings returns
            // a copy of that list.
            mapping.TypeMapping.TrySetNewSenderRecRecordTypeMapping(out Arg.Any<ISenderRecRecordTypeMapping>(), Arg.Any<bool>()).Returns(c =>
            {
                var record = Substitute.For<ISenderRecRecordTypeMapping>();
                var elementMappings = new List<ISenderRecRecordElementMapping>();
                Set(() => record.RecordElementMappings, ModelFakes.List(elementMappings, ElementMapping));
                record.GetCompositeElementMappings().Returns(_ => elementMappings.ToList());
                typeMapping = record;
                c[0] = record;
                return ElementCheckResult.Empty;
            });
            return mapping;
        }

        /// <summary>
        /// Builds an element mapping with its own application, implementation and signal references
        /// and no complex type mapping. It is used both for entries added to a generated record
        /// mapping and for the count-mismatch test.
        /// </summary>
        private static ISenderRecRecordElementMapping ElementMapping()
        {
            var elementMapping = Substitute.For<ISenderRecRecordElementMapping>();
            Set(() => elementMapping.ApplicationRecordElementRef, ModelFakes.Ref<IApplicationRecordElement>());
            Set(() => elementMapping.ImplementationRecordElementRef, ModelFakes.Ref<IImplementationDataTypeElement>());
            Set(() => elementMapping.SystemSignalRef, ModelFakes.Ref<ISystemSignal>());
            elementMapping.ComplexTypeMapping.Value.Returns((ISenderRecCompositeTypeMapping)null);
            elementMapping.GetComplexTypeMapping().Returns((ISenderRecCompositeTypeMapping)null);
            return elementMapping;
        }

        /// <summary>Configures <paramref name="call"/> after <paramref name="value"/> is built (NSubstitute needs the call last).</summary>
        private static void Set<T>(System.Func<T> call, T value) => call().Returns(value);
    }
}
