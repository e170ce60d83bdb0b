namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using System.CodeDom;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.Core;

    /// <summary>     
    /// ApplicationEndpoint#TpConfiguration(ITransportProtocolConfiguration)
    /// </summary>
    [GeneratedCode("AR", "")]
    public class ApplicationEndpointDescriptors
    {
        /// <summary>Descriptor.ApplicationEndpoint.TpConfiguration
        /// </summary>
        [GeneratedCode("AR", "")]
        public interface ITpConfigurationDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<ITransportProtocolConfiguration>
        {
            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewGenericTp();

            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            IGenericTp SetNewGenericTp(
                bool configure = false);

            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewGenericTp(
                out IGenericTp element,
                bool configure = false);

            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewHttpTp();

            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            IHttpTp SetNewHttpTp(
                bool configure = false);

            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewHttpTp(
                out IHttpTp element,
                bool configure = false);

            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewIeee1722Tp();

            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            IIeee1722Tp SetNewIeee1722Tp(
                bool configure = false);

            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewIeee1722Tp(
                out IIeee1722Tp element,
                bool configure = false);

            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewRtpTp();

            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            IRtpTp SetNewRtpTp(
                bool configure = false);

            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewRtpTp(
                out IRtpTp element,
                bool configure = false);

            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewTcpTp();

            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            ITcpTp SetNewTcpTp(
                bool configure = false);

            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewTcpTp(
                out ITcpTp element,
                bool configure = false);

            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewUdpTp();

            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            IUdpTp SetNewUdpTp(
                bool configure = false);

            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewUdpTp(
                out IUdpTp element,
                bool configure = false);
        }
    }
}
