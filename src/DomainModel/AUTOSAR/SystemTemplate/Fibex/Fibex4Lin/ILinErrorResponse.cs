using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin   // UID # 082b9b81bf25455dab2119c5b67dd68a
{
    /// <summary>
    /// Error response class of a LIN slave
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface ILinErrorResponse : IARObject
    {
        #region Properties

        /// <summary>
        /// 
        /// </summary>
        /// <remarks> Required. 
        /// <br/><br/> CompositionType: LIN-ERROR-RESPONSE/RESPONSE-ERROR-REF 
        /// <br/> Category: Element 
        /// <br/> DollarName: @_RESPONSE-ERROR-REF 
        /// <br/> SystemDeskContainment: Compositions.All 
        /// </remarks>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IISignalTriggering> ResponseErrorRef { get; }

        #endregion
    }
}
