namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.EndToEndProtection
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    public interface IEndToEndProtectionISignalIPdu: IARObject, ISplitCarrier
    {
        #region Properties

        /// <summary>
        /// Gets the <see cref="IEndToEndProtectionISignalIPdu.DataOffset" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<int?> DataOffset { get; }

        /// <summary>
        /// Gets the <see cref="IEndToEndProtectionISignalIPdu.ISignalGroupRef" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<Fibex.FibexCore.IISignalGroup> ISignalGroupRef { get; }

        /// <summary>
        /// Gets the <see cref="IEndToEndProtectionISignalIPdu.ISignalIPduRef" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<Fibex.FibexCore.IISignalIPdu> ISignalIPduRef { get; }

        /// <summary>
        /// Gets the <see cref="IEndToEndProtectionISignalIPdu.VariationPoint" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }

        #endregion
    }
}
