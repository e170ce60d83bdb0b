using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport
{
    /// <summary>
    /// Enumeration listing all possible values for 'Rpt Execution Control'.
    /// <para>Package: M2::AUTOSARTemplates::CommonStructure::MeasurementCalibrationSupport::RptSupport::RptExecutionControl</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum RptExecutionControlEnum
    {
        /// <summary>
        /// Undefined value.
        /// </summary>
        [GeneratedCode("AR", "")]
        undefined,

        /// <summary>
        /// RPT Support functions provided by Rpt are executed under some condition, i.e. the RptExecutionControlEnabler has the value true.
        /// <para>Related C Type: Conditional</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        Conditional,

        /// <summary>
        /// RPT Support functions provided by Rpt are never executed.
        /// <para>Related C Type: Never</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        None
    }
}
