using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport
{
    /// <summary>
    /// Enumeration listing all possible values for 'Rpt Access'.
    /// <para>Package: M2::AUTOSARTemplates::CommonStructure::MeasurementCalibrationSupport::RptSupport::RptSwPrototypingAccess::RptAccess</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum RptAccessEnum
    {
        /// <summary>
        /// Undefined value.
        /// </summary>
        [GeneratedCode("AR", "")]
        undefined,

        /// <summary>
        /// The Rpt Access is enabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        Enabled,

        /// <summary>
        /// The Rpt Access is not available in the corresponding direction.
        /// </summary>
        [GeneratedCode("AR", "")]
        None,

        /// <summary>
        /// The Rpt Access is specified to be protected. This means that the access will not be offered via the RPT service interface. However, if specific methods apply, the access offering can be updated during runtime. This methods are described by Rpt.
        /// </summary>
        [GeneratedCode("AR", "")]
        Protected
    }
}
