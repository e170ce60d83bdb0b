namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ECUResourceMapping
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    public interface IHwPortMapping: IARObject
    {
        #region Properties

        /// <summary>
        /// Gets the <see cref="IHwPortMapping.CommunicationConnectorRef" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<HwPortMappingSubtypes.ICommunicationConnectorRef> CommunicationConnectorRef { get; }

        /// <summary>
        /// Gets the <see cref="IHwPortMapping.HwCommunicationPortRef" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<EcuResourceTemplate.IHwPinGroup> HwCommunicationPortRef { get; }

        #endregion
    }
}
