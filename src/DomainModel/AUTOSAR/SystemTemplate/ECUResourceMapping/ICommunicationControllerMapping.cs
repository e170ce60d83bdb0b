namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ECUResourceMapping
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    public interface ICommunicationControllerMapping: IARObject
    {
        #region Properties

        /// <summary>
        /// Gets the <see cref="ICommunicationControllerMapping.CommunicationControllerRef" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<CommunicationControllerMappingSubtypes.ICommunicationControllerRef> CommunicationControllerRef { get; }

        /// <summary>
        /// Gets the <see cref="ICommunicationControllerMapping.HwCommunicationControllerRef" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<EcuResourceTemplate.IHwElement> HwCommunicationControllerRef { get; }

        #endregion
    }
}
