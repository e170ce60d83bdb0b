/*
 * Declares a dependency on one artifact: a single engineering object descriptor, a list of
 * DependencyUsageEnum usages and a variation point. Because Usages is a list, one dependency can
 * name several usages at once, such as Compile and Link. IImplementation holds three lists of this
 * same type, so one entity shape serves each of them.
 */
#region Imports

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
    /// Like the other identifiable entities here, it inherits
    /// AliasNameAssignmentSubtypes.IIdentifiableRef, so a dependency can itself be the target of an
    /// alias name assignment.
    /// </summary>
    public interface IDependencyOnArtifact : IIdentifiable, IMultilanguageReferrable, AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        /// <summary>
        /// This is a single IAutosarEngineeringObject, whereas ICode.ArtifactDescriptors is a list
        /// of the same type. A dependency therefore names one artifact slot, where a code entity
        /// can name many.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<AUTOSAR403.GenericStructure.GeneralTemplateClasses.IAutosarEngineeringObject> ArtifactDescriptor { get; }

        /// <summary>
        /// The usage of a required artifact (imported provides or required provides) can be specified in detail
        /// </summary>
        [UncheckedGetter]
        IPrimitiveListDescriptor<DependencyUsageEnum> Usages { get; }

        /// <summary>
        /// This is the same variation point type used on IAliasNameAssignment and
        /// IFlatInstanceDescriptor.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
    }
}
