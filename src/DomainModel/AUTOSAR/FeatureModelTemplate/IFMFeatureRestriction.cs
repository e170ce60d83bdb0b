using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate;

public interface IFMFeatureRestriction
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
    /// Restriction which must be fulfilled to allow the selected features.
    /// Tags: atp.StatusRevisionBegin=finishedaccepted
    /// atp.StatusRevisionEnd=finished
    /// insert derived:xml=GetCat() istableheader="true" ignoreunknown="true"
    /// insert derived:xml=GetAdmin_FM_Future() istableheader="true" ignoreunknown="true"
    /// insert derived:xml=GetCatDoc_FM_Future()
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IFMConditionByFeaturesAndAttributes> Restriction { get; }
}
