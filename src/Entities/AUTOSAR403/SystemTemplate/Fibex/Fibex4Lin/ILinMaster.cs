/*
 * Master controller for LIN, derived from ILinCommunicationController. It can be referenced from
 * communication connectors, NM nodes, communication controller mappings and ECU configuration
 * values.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    public interface ILinMaster : ILinCommunicationController, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, Documentation.TextModel.XrefSubtypes.IReferrableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnectorSubtypes.ICommControllerRef, SystemTemplate.NetworkManagement.NmNodeSubtypes.IControllerRef, SystemTemplate.ECUResourceMapping.CommunicationControllerMappingSubtypes.ICommunicationControllerRef, ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, GenericStructure.GeneralTemplateClasses.IReferrable
    {
        /// <summary>
        /// This interface declares no master settings of its own. TimeBase and related values sit
        /// in the ILinMasterConditional entries of this list, one entry per variant.
        /// </summary>
        ICreateableListDescriptor<ILinMasterConditional> LinMasterVariants { get; }
    }
}
