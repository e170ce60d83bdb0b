/*
 * Declares the code entity, whose only own member is a creatable list of engineering objects, and
 * DependencyUsageEnum, the value type of IDependencyOnArtifact.Usages. Through its identifiable
 * and referrable bases, including AliasNameAssignmentSubtypes.IIdentifiableRef, a code entity can
 * be the target of an alias name assignment. IImplementation keeps these entities in its
 * CodeDescriptors list.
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
    ///  Represents the code file of an implementation. For example, this can be the source code, the header file, the object file, the linker file, library, etc.
    /// </summary>
    public interface ICode : IIdentifiable, IMultilanguageReferrable, AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        /// <summary>
        /// Being a list, this lets one code entity name several IAutosarEngineeringObject
        /// artifacts. Unlike most members of these interfaces, it carries no UncheckedGetter
        /// attribute.
        /// </summary>
        ICreateableListDescriptor<AUTOSAR403.GenericStructure.GeneralTemplateClasses.IAutosarEngineeringObject> ArtifactDescriptors { get; }
    }

    /// <summary>
    /// Members take implicit values from zero in declaration order, so undefined is 0 and Link is
    /// 5. Inserting a member anywhere but at the end shifts the number of every later member, which
    /// matters wherever the numbers rather than the names are kept.
    /// </summary>
    public enum DependencyUsageEnum
    {
        /// <summary>
        /// Because it is first, undefined is default(DependencyUsageEnum), the value an unassigned
        /// field of this type holds.
        /// </summary>
        undefined,
        Build,
        Codegeneration,
        Compile,
        Execute,
        Link
    }
}
