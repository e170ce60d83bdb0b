using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate;

public interface IFMFeatureSelectionSet
    : GenericStructure.GeneralTemplateClasses.IARElement
        , CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef
        , ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
        , GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs
        , GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs
        , GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef
        , GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs
        , GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef
        , AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef
        , GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs
        , GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs
        , GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs
        , Documentation.TextModel.XrefSubtypes.IReferrableRef
        , GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef
        , AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
        , IRequiredArElementRefs
        , GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs
        , IContainedArElementRefs
{
    /// <summary>
    /// Reference to all feature models which features are selected in this feature selection set.
    /// Tags: atp.StatusRevisionBegin=finishedaccepted
    /// atp.StatusRevisionEnd=finished
    /// insert derived:xml=GetCatDoc_FM_Future()
    /// </summary>
    [GeneratedCode("AR", "")]
    IARListDescriptor<IFMFeatureModel> FeatureModelRefs { get; }

    /// <summary>
    /// Feature selections included in this feature selection set.
    /// The included features overwrite the features of this feature selection set.
    /// Tags: atp.StatusRevisionBegin=finishedaccepted
    /// atp.StatusRevisionEnd=finished
    /// insert derived:xml=GetCatDoc_FM_Future()
    /// </summary>
    [GeneratedCode("AR", "")]
    IARListDescriptor<IFMFeatureSelectionSet> IncludeRefs { get; }

    /// <summary>
    /// Selection state of a feature.
    /// Tags: atp.StatusRevisionBegin=finishedaccepted
    /// atp.StatusRevisionEnd=finished
    /// insert derived:xml=GetCatDoc_FM_Future()
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<IFMFeatureSelection> Selections { get; }
}
