using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1
{
    /// <summary>
    /// Context on which an Identifiable element belongs or is used in.
    /// </summary>
    /// <remarks>
    /// It corresponds to the M2 meta-class IDocumentationContext.
    /// </remarks>
    [GeneratedCode("AR", "")]
    public interface IDocumentationContext : IMultilanguageReferrable
    {
        /// <summary>
        /// Gets the the meta-attribute FeatureIref.
        /// </summary>
        ICreateablePropertyDescriptor<IAnyInstanceRef> FeatureIref { get; }

        /// <summary>
        /// Gets the the meta-attribute IdentifiableRef.
        /// </summary>
        IARPropertyDescriptor<DocumentationContextSubtypes.IIdentifiableRef> IdentifiableRef { get; }

    }
}
