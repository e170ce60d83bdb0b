using System.CodeDom.Compiler;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport
{
    /// <summary>
    /// Entity representing AUTOSAR meta class 'RptComponent'.
    /// <para>Package: M2::AUTOSARTemplates::CommonStructure::MeasurementCalibrationSupport::RptSupport</para>
    /// <para>Base classes: <see cref="IIdentifiable"/></para>
    /// <para>Meta class model info:</para>
    /// <para>This element represents an RPT-Component. Because the RPT component may be a bundle of individual RPT-Components (in case of a distributed implementation) the instantiation will of a generic RPT-Component element will be needed.</para>
    /// <para>Tags: atp.Status=draft</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IRptComponent : IIdentifiable, IAmANamespace, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, ISplitCarrier, ISplittable, IElementRefs, ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef
    {
        /// <summary>
        /// Collection containing 'role based mc data assignments'.
        /// <para>Related AUTOSAR meta class model element: 'mcDataAssignment'</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IRoleBasedMcDataAssignment> McDataAssignments { get; }

        /// <summary>
        /// Indicates how capable this RptComponent implementation is, for instance in terms of preparation, cumulative execution or multiple events.
        /// <para>Related AUTOSAR meta class model element: 'rpImplPolicy'</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IRptImplPolicy> RpImplPolicy { get; }

        /// <summary>
        /// Collection containing 'rpt executable entitys'.
        /// <para>Related AUTOSAR meta class model element: 'rptExecutableEntity'</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IRptExecutableEntity> RptExecutableEntitys { get; }

        /// <summary>
        /// In case RPT is variant aware, this property contains a variation point.
        /// <para>Related AUTOSAR meta class model element: 'variationPoint'</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

    }
}
