using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate
{
    public interface IAtpBlueprint:
        IElementRefs, // inherited native attribute
        BlueprintMappingSubtypes.IBlueprintRef, // inherited native attribute
        IIdentifiable, // inherited native attribute
        ISourceElementRefs, // inherited conditional attribute
        GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, // inherited conditional attribute
        IDerivedFromBlueprintRefs, // inherited conditional attribute
        CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, // inherited conditional attribute
        IBlueprintsBaseStructure
    {
        #region Attributes

        #region BlueprintPolicys

        /// <summary>
        ///This attribute is used to define a policy related to a specific AtpBlueprint.
        /// </summary>
        [GeneratedCode("AR", "")]
        AtpBlueprintDescriptors.IBlueprintPolicysDescriptor BlueprintPolicys { get; }

        #endregion

        #endregion
    }
}
