/*
 * Declares a FlexRay communication cluster whose own member is a list of conditional variants.
 * Each variant is an IFlexrayClusterConditional, which extends IFlexrayClusterContent, so every
 * entry carries the full FlexRay parameter set together with its own variation point. The base
 * list combines ICommunicationCluster with reference interfaces from documentation, alias-name,
 * FIBEX-element, transport-protocol and network-management code. IIdentifiableRef and
 * ICommunicationClusterRef each exist in two imported namespaces, so those bases are fully
 * qualified; a bare name would be ambiguous and would not compile.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    using torneTec.SystemDesk.Entities;
    using torneTec.SystemDesk.Entities.AUTOSAR403;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.DbcExtensions;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ImplementationEntities;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.NmClusterSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.TpConfigSubtypes;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    /// <summary>
    /// A FlexRay communication cluster.
    /// </summary>
    public partial interface IFlexrayCluster : ICommunicationCluster, IElementRefs, IEvaluatedElementRefs,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        ISdxRef, IReferrableRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        IFibexElementRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.TpConfigSubtypes.ICommunicationClusterRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.NmClusterSubtypes.ICommunicationClusterRef,
        IValueRef
    {
        #region Properties

        /// <summary>
        /// Like the other list properties, this one carries no [UncheckedGetter]. This interface
        /// declares no timing values of its own, so reading one such as MacroPerCycle means picking
        /// an entry from this list first.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IFlexrayClusterConditional> FlexrayClusterVariants
        {
            get;
        }

        #endregion
    }
}
