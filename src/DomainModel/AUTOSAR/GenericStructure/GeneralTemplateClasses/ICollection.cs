using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// A Collection provides a list of references to instances. 
    /// This represents an immediate collection.
    /// </summary>
    /// <remarks>
    /// It corresponds to the M2 meta-class ICollection.
    /// The actual implementing meta-class is G X M L Collection.
    /// </remarks>
    [GeneratedCode("AR", "")]
    public interface ICollection : IBuildActionManifestFileDependent
    {
        /// <summary>
        /// Gets the the meta-attribute ElementRoleBlueprintValue.
        /// </summary>
        IPrimitiveDescriptor<string> ElementRoleBlueprintValue { get; }

        /// <summary>
        /// Gets the the meta-attribute ElementRoleNamePattern.
        /// </summary>
        IPrimitiveDescriptor<string> ElementRoleNamePattern { get; }

        /// <summary>
        /// Gets the the meta-attribute AutoCollect.
        /// </summary>
        IPrimitiveDescriptor<AutoCollectEnum> AutoCollect { get; }

        /// <summary>
        /// Gets the the meta-attribute CollectionSemantics.
        /// </summary>
        IPrimitiveDescriptor<string> CollectionSemantics { get; }

        /// <summary>
        /// Gets the the meta-attribute ElementRole.
        /// </summary>
        IPrimitiveDescriptor<string> ElementRole { get; }

        /// <summary>
        /// Gets the the meta-attribute ElementRefs.
        /// </summary>
        IARListDescriptor<CollectionSubtypes.IElementRefs> ElementRefs { get; }

        /// <summary>
        /// Gets the the meta-attribute SourceElementRefs.
        /// </summary>
        IARListDescriptor<CollectionSubtypes.ISourceElementRefs> SourceElementRefs { get; }

        /// <summary>
        /// Gets the the meta-attribute CollectedInstanceIrefs.
        /// </summary>
        ICreateableListDescriptor<IAnyInstanceRef> CollectedInstanceIrefs { get; }

        /// <summary>
        /// Gets the the meta-attribute SourceInstanceIrefs.
        /// </summary>
        ICreateableListDescriptor<IAnyInstanceRef> SourceInstanceIrefs { get; }

    }

    /// <summary>
    /// Represents the enumeration Collection autoCollect.
    /// Contains documentation: Defines if all preceding PackageableElements (refAll) or only non-standard (refNonStandard) elements 
    /// shall be considered while defining the Collection. refNone defines that only the manually added elements are considered.
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum AutoCollectEnum
    {
        /// <summary>
        /// Undefined value.
        /// </summary>
        undefined,
        /// <summary>
        /// refAll
        /// </summary>
        RefAll,
        /// <summary>
        /// refNonStandard
        /// </summary>
        RefNonStandard,
        /// <summary>
        /// refNone
        /// </summary>
        RefNone,
    }

}
