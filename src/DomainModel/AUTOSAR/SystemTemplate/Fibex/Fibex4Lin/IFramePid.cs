using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin   // UID # ebf65a3a2d3844c9b07fc4c641554a7a
{
    /// <summary>
    /// 
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IFramePid : IARObject
    {
        #region Properties

        /// <summary>
        /// 
        /// </summary>
        /// <remarks> Required. 
        /// <br/><br/> CompositionType: LIN-FRAME/INDEX 
        /// <br/> Category: Element 
        /// <br/> DollarName: @_INDEX 
        /// <br/> SystemDeskContainment: Compositions.All 
        /// </remarks>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<Int32?> Index { get; }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks> Required. 
        /// <br/><br/> CompositionType: LIN-FRAME/PID 
        /// <br/> Category: Element 
        /// <br/> DollarName: @_PID 
        /// <br/> SystemDeskContainment: Compositions.All 
        /// </remarks>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<UInt32?> Pid { get; }

        #endregion
    }
}
