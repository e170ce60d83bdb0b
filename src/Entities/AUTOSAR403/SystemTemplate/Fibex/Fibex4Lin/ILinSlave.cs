/*
 * Declares the LIN slave controller, whose settings are not held directly on the slave but in a
 * creatable list of conditional variants. Its base list makes it a valid target for controller
 * references from communication connectors, network management nodes, communication controller
 * mappings and ECUC value references.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.ECUResourceMapping;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    public interface ILinSlave : ILinCommunicationController, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnectorSubtypes.ICommControllerRef, NmNodeSubtypes.IControllerRef, CommunicationControllerMappingSubtypes.ICommunicationControllerRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        /// <summary>
        /// Each entry is an ILinSlaveConditional, which carries a full set of slave content plus
        /// its own variation point.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<ILinSlaveConditional> LinSlaveVariants { get; }
    }
}
