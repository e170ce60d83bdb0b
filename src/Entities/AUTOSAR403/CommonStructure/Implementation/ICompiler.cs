/*
 * Declares the compiler entity as four string descriptors: name, options, vendor and version. It
 * inherits the identifiable and referrable bases, so an alias name assignment can target it.
 * IImplementation keeps these entities in its Compilers list.
 */
#region Imports

using System;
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
    /// It inherits the same marker interfaces as ICode and IDependencyOnArtifact, including
    /// AliasNameAssignmentSubtypes.IIdentifiableRef, which makes a compiler a valid IdentifiableRef
    /// target.
    /// </summary>
    public interface ICompiler : IIdentifiable, IMultilanguageReferrable, AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        /// <summary>
        /// Name is its own string descriptor, declared beside whatever IIdentifiable provides; the
        /// interface does not link the two.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Name { get; }

        /// <summary>
        /// Options is a single string rather than a list, so several compiler options must fit into
        /// one value.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Options { get; }

        [UncheckedGetter]
        IPrimitiveDescriptor<string> Vendor { get; }

        /// <summary>
        /// Version is typed as string rather than as a number, so forms such as 10.0-beta fit as
        /// well as plain numbers like 9.2.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Version { get; }
    }
}
