using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate
{
    public interface IBlueprintMappingSet:
        IARElement, // inherited native entity
        GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, // inherited conditional attribute
        CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, // inherited conditional attribute
        IElementRefs, // inherited native attribute
        IEntityInRootAutosar, // inherited conditional attribute
        IUseInsteadRefs, // inherited conditional attribute
        IEvaluatedElementRefs, // inherited conditional attribute
        IRequiredArElementRefs, // inherited conditional attribute
        IContainedArElementRefs // inherited conditional attribute
    {
        #region Attributes

        #region BlueprintMaps

        /// <summary>
        ///Defines references to Blueprints.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IBlueprintMapping> BlueprintMaps { get; }

        #endregion

        #endregion
    }
}
