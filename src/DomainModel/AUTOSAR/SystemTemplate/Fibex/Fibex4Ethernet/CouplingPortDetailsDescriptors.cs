namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using System.CodeDom;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.Core;

    /// <summary>     
    /// CouplingPortDetails#CouplingPortStructuralElements(ICouplingPortStructuralElement)
    /// </summary>
    [GeneratedCode("AR", "")]
    public class CouplingPortDetailsDescriptors
    {
        /// <summary>Descriptor.CouplingPortDetails.CouplingPortStructuralElements
        /// </summary>
        [GeneratedCode("AR", "")]
        public interface ICouplingPortStructuralElementsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<ICouplingPortStructuralElement>
        {
            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewCouplingPortFifo();

            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            ICouplingPortFifo AddNewCouplingPortFifo(
                bool configure = false);

            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewCouplingPortFifo(
                out ICouplingPortFifo element,
                bool configure = false);

            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewCouplingPortScheduler();

            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            ICouplingPortScheduler AddNewCouplingPortScheduler(
                bool configure = false);

            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewCouplingPortScheduler(
                out ICouplingPortScheduler element,
                bool configure = false);

            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewCouplingPortShaper();

            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            ICouplingPortShaper AddNewCouplingPortShaper(
                bool configure = false);

            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewCouplingPortShaper(
                out ICouplingPortShaper element,
                bool configure = false);
        }
    }
}
