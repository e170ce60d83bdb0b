using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin   // UID # 202ab47aa7544d879e839e6670073b2d
{
    /// <summary>
    /// This element stores a reference to an available LIN frame and a user defined message identifier (only for diagnostics).
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface ILinConfigurableFrame : IARObject
    {
        #region Properties

        /// <summary>
        /// Reference to an available LIN frame.
        /// </summary>
        /// <remarks> Required. 
        /// <br/><br/> CompositionType: LIN-CONFIGURABLE-FRAME/FRAME-REF 
        /// <br/> Category: Element 
        /// <br/> DollarName: @_FRAME-REF 
        /// <br/> SystemDeskContainment: Compositions.All 
        /// </remarks>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<LinConfigurableFrameSubtypes.IFrameRef> FrameRef { get; }

        /// <summary>
        /// Message identifier for diagnostics.
        /// </summary>
        /// <remarks> Required. 
        /// <br/><br/> CompositionType: LIN-CONFIGURABLE-FRAME/MESSAGE-ID 
        /// <br/> Category: Element 
        /// <br/> DollarName: @_MESSAGE-ID 
        /// <br/> SystemDeskContainment: Compositions.All 
        /// </remarks>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<UInt32?> MessageId { get; }

        #endregion
    }
}
