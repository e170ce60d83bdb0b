using System.CodeDom.Compiler;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate;

public interface IFMFeatureMapElement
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
    /// Assertion to be evaluated during variant derivation.
    /// Tags: atp.StatusRevisionBegin=finisheddraft
    /// atp.StatusRevisionEnd=finished
    /// insert derived:xml=GetCat() istableheader="true" ignoreunknown="true"
    /// insert derived:xml=GetAdmin_FM_Future() istableheader="true" ignoreunknown="true"
    /// insert derived:xml=GetCatDoc_FM_Future()
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<IFMFeatureMapAssertion> Assertions { get; }

    /// <summary>
    /// Tags: atp.StatusRevisionBegin=finishedaccepted
    /// atp.StatusRevisionEnd=finished
    /// insert derived:xml=GetCat() istableheader="true" ignoreunknown="true"
    /// insert derived:xml=GetAdmin_FM_Future() istableheader="true" ignoreunknown="true"
    /// insert derived:xml=GetCatDoc_FM_Future()
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<IFMFeatureMapCondition> Conditions { get; }

    /// <summary>
    /// This reference associates a feature map element with a post build variant criterion value set.
    /// Tags: atp.StatusRevisionBegin=finishedaccepted
    /// atp.StatusRevisionEnd=finished
    /// insert derived:xml=GetCatDoc_FM_Future()
    /// </summary>
    [GeneratedCode("AR", "")]
    IARListDescriptor<GenericStructure.VariantHandling.IPostBuildVariantCriterionValueSet>
        PostBuildVariantCriterionValueSetRefs { get; }

    /// <summary>
    /// This reference associates a feature map element with a SW system constant value set.
    /// Tags: atp.StatusRevisionBegin=finishedaccepted
    /// atp.StatusRevisionEnd=finished
    /// insert derived:xml=GetCatDoc_FM_Future()
    /// </summary>
    [GeneratedCode("AR", "")]
    IARListDescriptor<GenericStructure.VariantHandling.ISwSystemconstantValueSet>
        SwSystemconstantValueSetRefs { get; }
}
