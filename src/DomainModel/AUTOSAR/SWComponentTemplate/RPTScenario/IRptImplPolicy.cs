using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario
{
    /// <summary>
    /// Rpt implementation policy
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IRptImplPolicy
        : IARObject,
        IEntityInRootAutosar
    {
        /// <summary>
        /// Get the RPT Enabler implementation type of Rpt implementation policy instance. Data type:RptEnablerImplTypeEnum
        /// </summary>  
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<RptEnablerImplTypeEnum> RptEnablerImplType { get; }
        /// <summary>
        /// Get the Rpt preparation level  of Rpt implementation policy instance. Data type:RptPreparationEnum
        /// </summary>  
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<RptPreparationEnum> RptPreparationLevel { get; }
    }
}
