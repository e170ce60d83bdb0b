using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin   // UID # 802cf517fa80497e8ca8ba999d8015a0
{
    /// <summary>
    /// This manual covers functionality which is not developed any more.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface ILinCommunicationControllerContent : ICommunicationControllerContent
    {
        #region Properties

        /// <summary>
        /// To control the LIN prottocol according to the information in Fibex.
        /// </summary>
        /// <remarks> Required. 
        /// <br/><br/> CompositionType: LIN-COMMUNICATION-CONTROLLER-CONTENT/PROTOCOL-VERSION 
        /// <br/> Category: Element 
        /// <br/> DollarName: @_PROTOCOL-VERSION 
        /// <br/> SystemDeskContainment: Compositions.All 
        /// </remarks>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> ProtocolVersion { get; }

        #endregion
    }
}
