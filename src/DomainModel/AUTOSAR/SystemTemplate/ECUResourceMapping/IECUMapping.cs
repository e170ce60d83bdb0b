namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ECUResourceMapping
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    public interface IECUMapping: IIdentifiable, ISplitCarrier
    {
        #region Properties

        /// <summary>
        /// Gets the <see cref="IECUMapping.CommControllerMappings" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ICommunicationControllerMapping> CommControllerMappings { get; }

        /// <summary>
        /// Gets the <see cref="IECUMapping.EcuInstanceRef" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<Fibex.FibexCore.IEcuInstance> EcuInstanceRef { get; }

        /// <summary>
        /// Gets the <see cref="IECUMapping.EcuRef" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<EcuResourceTemplate.IHwElement> EcuRef { get; }

        /// <summary>
        /// Gets the <see cref="IECUMapping.HwPortMappings" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IHwPortMapping> HwPortMappings { get; }

        /// <summary>
        /// Gets the <see cref="IECUMapping.VariationPoint" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }

        #endregion
    }
}
