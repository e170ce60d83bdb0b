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

public interface IFMFeatureModel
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
        , IContainedArElementRefs
        , GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs
{
    /// <summary>
    /// Reference to all features contained within this feature model.
    /// Tags: xml.sequenceOffset=30
    /// global=true
    /// atp.StatusRevisionBegin=finishedaccepted
    /// atp.StatusRevisionEnd=finished
    /// insert derived:xml=GetCat() istableheader="true" ignoreunknown="true"
    /// insert derived:xml=GetAdmin_FM_Future() istableheader="true" ignoreunknown="true"
    /// insert derived:xml=GetCatDoc_FM_Future()
    /// </summary>
    [GeneratedCode("AR", "")]
    IARSplittableListDescriptor<IFMFeature> FeatureRefs { get; }

    /// <summary>
    /// Reference to the root feature of this feature model. This feature must be defined in this feature model. The root feature is always mandatory.
    /// Tags: xml.sequenceOffset=10
    /// atp.StatusRevisionBegin=finishedaccepted
    /// atp.StatusRevisionEnd=finished
    /// insert derived:xml=GetCat() istableheader="true" ignoreunknown="true"
    /// insert derived:xml=GetAdmin_FM_Future() istableheader="true" ignoreunknown="true"
    /// insert derived:xml=GetCatDoc_FM_Future()
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<IFMFeature> RootRef { get; }
}
