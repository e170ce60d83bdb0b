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
    /// Entity representing AUTOSAR meta class 'RptExecutableEntityEvent'.
    /// <para>Package: M2::AUTOSARTemplates::CommonStructure::MeasurementCalibrationSupport::RptSupport</para>
    /// <para>Base classes: <see cref="IIdentifiable"/></para>
    /// <para>Meta class model info:</para>
    /// <para>Service point to be invoked after the RptExecutableEntity execution.</para>
    /// <para>Tags: atp.Status=draft</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IRptExecutableEntityEvent : IIdentifiable, IAmANamespace, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, ISplitCarrier, ISplittable, IElementRefs, ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef
    {
        /// <summary>
        /// Reference to the RptExecutionContext (defining the process context and transaction control properties) to be used while triggering this executable entity.
        /// <para>Related AUTOSAR meta class model element: 'executionContextRef'</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<IRptExecutionContext> ExecutionContextRefs { get; }

        /// <summary>
        /// Collection containing 'role based mc data assignments'.
        /// <para>Related AUTOSAR meta class model element: 'mcDataAssignment'</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IRoleBasedMcDataAssignment> McDataAssignments { get; }

        /// <summary>
        /// This is the immutable identifier of the executable entity event. It is at the same time the key that rapidly identifies which post task has been completed
        /// <para>Related AUTOSAR meta class model element: 'rptEventId'</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> RptEventId { get; }

        /// <summary>
        /// Describes properties that are relevant for the execution of this RPT entity event.
        /// Either this element or rptExecutableEntityProperties of the surrounding rpt executable entity need to be mapped.
        /// <para>Related AUTOSAR meta class model element: 'rptExecutableEntityProperties'</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IRptExecutableEntityProperties> RptExecutableEntityProperties { get; }

        /// <summary>
        /// Indicates how capable this RptComponent implementation is, for instance in terms of preparation, cumulative execution or multiple events.
        /// Should be specified if differs from the implementation policy inside rptExecutableEntity.
        /// If not specified on both rpt executable entity and rpt executable entity event level then the rpt implementation is defined to be the default one meaning that the RptTimeExtension=none, RptMultipleEvents no, RptPreparationLevel=none.
        /// <para>Related AUTOSAR meta class model element: 'rptImplPolicy'</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IRptImplPolicy> RptImplPolicy { get; }

        /// <summary>
        /// Reference to the RptServicePoint to be pulled before the individual rptExecutableEntityElement is running.
        /// If no service point is referenced the default service points pulled in Pre and Post were defined inside the RptComponent are applied.
        /// <para>Related AUTOSAR meta class model element: 'rptServicePointPostRef'</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<IRptServicePoint> RptServicePointPostRefs { get; }

        /// <summary>
        /// Reference to the RptServicePoint to be pulled before the individual rptExecutableEntityElement is running.
        /// If no RptServicePoint is referenced, the RptServicePoints defined in the RptExecutableEntity are used.
        /// <para>Related AUTOSAR meta class model element: 'rptServicePointPreRef'</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<IRptServicePoint> RptServicePointPreRefs { get; }

        /// <summary>
        /// In case RPT is variant aware, this property contains a variation point.
        /// <para>Related AUTOSAR meta class model element: 'variationPoint'</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

    }
}
