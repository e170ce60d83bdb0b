using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario
{
    /// <summary>
    /// Rpt Executable entity properties
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IRptExecutableEntityProperties
        : IARObject,
        IEntityInRootAutosar
    {
        /// <summary>
        /// Get the Rpt max event id of executable frame. Data type: uint
        /// </summary>  
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.UInt32?> MaxRptEventId { get; }
        /// <summary>
        /// Get the Rpt min event id of executable frame. Data type: uint
        /// </summary>  
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.UInt32?> MinRptEventId { get; }
        /// <summary>
        /// Get the RPT execution control of executable frame. Data type: RptExecutionControlEnum
        /// </summary>  
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<RptExecutionControlEnum> RptExecutionControl { get; }
        /// <summary>
        /// Get the Rpt service point of executable frame. Data type:RptServicePointEnum
        /// </summary>  
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<RptServicePointEnum> RptServicePoint { get; }
    }
}
