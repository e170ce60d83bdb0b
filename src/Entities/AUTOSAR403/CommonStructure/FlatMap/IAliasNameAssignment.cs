/*
 * Declares an alias name assignment as an entity with a short label, an optional multilanguage
 * long-name label, a variation point, and two reference descriptors that point at its target. One
 * descriptor, IdentifiableRef, accepts anything that implements the nested marker interface
 * AliasNameAssignmentSubtypes.IIdentifiableRef. The other, FlatInstanceRef, accepts only flat
 * instance descriptors. Nothing in this interface ties the two references together.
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

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap
{
    /// <summary>
    ///  This meta-class represents the ability to define alias names for structured data elements. The alias names themselves can optionally be specified by labels.
    /// </summary>
    public interface IAliasNameAssignment : IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        /// <summary>
        /// Provides the actual name of the IdentityReferrable to which this AliasName is assigned.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> ShortLabel { get; }

        /// <summary>
        /// Label holds an IMultilanguageLongName, so its text can exist in several languages, while
        /// ShortLabel above is a single plain string.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<AUTOSAR403.Documentation.TextModel.IMultilanguageLongName> Label { get; }

        /// <summary>
        /// The target type is a marker interface that other entity interfaces add to their bases to
        /// become valid targets here. Among these are IFlatInstanceDescriptor, ICode, ICompiler,
        /// IDependencyOnArtifact, IImplementation, IFlatMap and IAliasNameSet.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<AliasNameAssignmentSubtypes.IIdentifiableRef> IdentifiableRef { get; }

        /// <summary>
        /// This descriptor is typed directly to IFlatInstanceDescriptor rather than to a marker
        /// interface, so only flat instance descriptors can be referenced through it.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<AUTOSAR403.CommonStructure.FlatMap.IFlatInstanceDescriptor> FlatInstanceRef { get; }

        /// <summary>
        /// This is the same IVariationPoint property type that IFlatInstanceDescriptor and
        /// IDependencyOnArtifact expose.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
    }
}
