/*
 * Declares the implementation entity, which gathers the others in this namespace: compilers,
 * linkers, code descriptors and three lists of IDependencyOnArtifact. Beside these lists it has
 * scalar fields for language, software version, vendor id and code generator. It refers, through
 * IORListDescriptor and IORPropertyDescriptor, to hardware elements and a SWC-BSW mapping, and it
 * holds creatable properties for measurement support and resource consumption. The six list
 * members at the end carry no UncheckedGetter attribute, unlike the members before them.
 */
#region Imports

using System.Linq;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

using torneTec.SystemDesk.Entities.EntityFoundation.AdapterFoundation.Internals;
using torneTec.SystemDesk.Entities.EntityFoundation.AdapterFoundation.MetadataSynchronization.Internals;
using torneTec.SystemDesk.Entities.EntityFoundation.ArtifactFoundation.Internals;
using torneTec.SystemDesk.Entities.EntityFoundation.ArtifactFoundation.Internals.Structure;
using torneTec.SystemDesk.Entities.EntityFoundation.ArtifactFoundation.Internals.Structure.Factories;
using torneTec.SystemDesk.Entities.EntityFoundation.ArtifactFoundation.Internals.Structure.Factories.Internals;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.ExportFoundation.Internals.TemplateBehavior.CompositeFactory.Internals;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Internals.Documentation;
using torneTec.SystemDesk.Entities.EntityFoundation.Internals.EntityBase.Structure.DescriptorFactories.Internals;
using torneTec.SystemDesk.Entities.EntityFoundation.Internals.EntityBase.Structure.Descriptors.CommonDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Internals.EntityBase.Structure.Descriptors.Internals.CommonDescriptors;
using torneTec.SystemDesk.Entities.Converters;
using torneTec.SystemDesk.Entities.Converters.Primitive;

using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

#endregion

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Implementation
{
    /// <summary>
    ///  This metaclass represents the ability to describe configuration related artefacts. In addition, an implementation is an element that represents the actually coded implementation of some supplier. This includes not only the actual code but also the generated artifacts from this code, i.e. libraries or compiled code.
    /// </summary>
    public interface IImplementation : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        /// <summary>
        /// HwElementRefs is a list of references, so one implementation can point at several
        /// IHwElement entities.
        /// </summary>
        [UncheckedGetter]
        IORListDescriptor<AUTOSAR403.EcuResourceTemplate.IHwElement> HwElementRefs { get; }

        /// <summary>
        /// McSupport is a creatable property holding IMcSupportData from the
        /// MeasurementCalibrationSupport namespace.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<AUTOSAR403.CommonStructure.MeasurementCalibrationSupport.IMcSupportData> McSupport { get; }

        /// <summary>
        /// The type argument is non-nullable, so, unlike VendorId, ProgrammingLanguage has no null
        /// value to mark an absent setting.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<ProgramminglanguageEnum> ProgrammingLanguage { get; }

        [UncheckedGetter]
        ICreateablePropertyDescriptor<AUTOSAR403.CommonStructure.ResourceConsumption.IResourceConsumption> ResourceConsumption { get; }

        /// <summary>
        /// SwVersion is a plain string that belongs to the implementation itself, separate from
        /// each ICompiler's Version.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> SwVersion { get; }

        /// <summary>
        /// This is a single reference rather than a list, so one implementation points at no more
        /// than one ISwcBswMapping through this member.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<AUTOSAR403.CommonStructure.SwcBswMapping.ISwcBswMapping> SwcBswMappingRef { get; }

        [UncheckedGetter]
        IPrimitiveDescriptor<string> UsedCodeGenerator { get; }

        /// <summary>
        /// VendorId is uint?, so it holds 0 to 4,294,967,295, or null when unset; a negative id
        /// cannot be represented.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<uint?> VendorId { get; }

        /// <summary>
        /// Each ICompiler entry has its own name, options, vendor and version strings, so one
        /// implementation can describe several compilers.
        /// </summary>
        ICreateableListDescriptor<AUTOSAR403.CommonStructure.Implementation.ICompiler> Compilers { get; }

        ICreateableListDescriptor<ILinker> Linkers { get; }

        /// <summary>
        /// Each ICode entry can itself list several artifact descriptors, so code files sit at two
        /// levels: entries here, and artifacts inside each entry.
        /// </summary>
        ICreateableListDescriptor<AUTOSAR403.CommonStructure.Implementation.ICode> CodeDescriptors { get; }

        /// <summary>
        /// GeneratedArtifacts, RequiredArtifacts and RequiredGeneratorTools all hold
        /// IDependencyOnArtifact, so an entry has the same shape in every list. Only the list that
        /// holds an entry distinguishes its role.
        /// </summary>
        ICreateableListDescriptor<IDependencyOnArtifact> GeneratedArtifacts { get; }

        ICreateableListDescriptor<IDependencyOnArtifact> RequiredArtifacts { get; }

        ICreateableListDescriptor<IDependencyOnArtifact> RequiredGeneratorTools { get; }
    }
}
