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
    public interface IConsistencyNeedsBlueprintSet:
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

        #region ConsistencyNeedss

        /// <summary>
        ///This attribute is used to define a policy related to a specific ConsistencyNeedsBlueprint
        ///Stereotypes: atpSplitable; atpSplitable; atpVariation
        ///Variation Point: Yes.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior.IConsistencyNeeds> ConsistencyNeedss { get; }

        #endregion

        #endregion
    }
}
