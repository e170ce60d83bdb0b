using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate;

public interface IFMFeatureSelection
    : GenericStructure.GeneralTemplateClasses.IIdentifiable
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
{
    /// <summary>
    /// Reference to the selected feature.
    /// Tags: atp.StatusRevisionBegin=finishedaccepted
    /// atp.StatusRevisionEnd=finished
    /// insert derived:xml=GetCatDoc_FM_Future()
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<IFMFeature> FeatureRef { get; }

    /// <summary>
    /// Select state of the referenced feature.
    /// The optional state means that the feature could be selected or deselected.
    /// Tags: atp.StatusRevisionBegin=finishedaccepted
    /// atp.StatusRevisionEnd=finished
    /// insert derived:xml=GetCatDoc_FM_Future()
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<FMFeatureSelectionStateEnum> State { get; }

    /// <summary>
    /// Earliest binding time when the feature must be selected.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<BindingTimeEnum> MinimumSelectedBindingTime { get; }

    /// <summary>
    /// Latest binding time when the feature must be selected.
    /// Tags: atp.StatusRevisionBegin=finishedaccepted
    /// atp.StatusRevisionEnd=finished
    /// insert derived:xml=GetCatDoc_FM_Future()
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<BindingTimeEnum> MaximumSelectedBindingTime { get; }

    /// <summary>
    /// List of feature attribute values.
    /// Tags: atp.StatusRevisionBegin=finishedaccepted
    /// atp.StatusRevisionEnd=finished
    /// insert derived:xml=GetCatDoc_FM_Future()
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<IFMAttributeValue> AttributeValues { get; }
}
