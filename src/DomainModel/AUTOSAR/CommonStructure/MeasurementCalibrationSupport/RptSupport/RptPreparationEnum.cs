using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport
{
    /// <summary>
    /// Enumeration listing all possible values for 'Rpt Preparation'.
    /// <para>Package: M2::AUTOSARTemplates::CommonStructure::MeasurementCalibrationSupport::RptSupport::RptPreparation</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum RptPreparationEnum
    {
        /// <summary>
        /// Undefined value.
        /// </summary>
        [GeneratedCode("AR", "")]
        undefined,

        /// <summary>
        /// The Rpt component is not supporting a preparation feature by RptPrepare.
        /// <para>Related C Type: None</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        None,

        /// <summary>
        /// Defines the RptPrepare invocation before RPT entry. The gathered information is used in the corresponding RptPost invocation.
        /// <para>Related C Type: RptLevel1</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        RptLevel1,

        /// <summary>
        /// Defines the RptPrepare invocation before RPT entry and consecutively an RptPost invocation after RPT entry. The gathered information is discarded.
        /// <para>Related C Type: RptLevel2</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        RptLevel2,

        /// <summary>
        /// The Rpt component supports organizing preparation information on the stack allowing natural nested usage of the preparation information in Preparation in Level1 or Level2.
        /// <para>Related C Type: RptLevel3</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        RptLevel3
    }
}
