using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport
{
    /// <summary>
    /// Enumeration listing all possible values for 'Rpt Enabler Impl Type'.
    /// <para>Package: M2::AUTOSARTemplates::CommonStructure::MeasurementCalibrationSupport::RptSupport::RptEnablerImplType</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum RptEnablerImplTypeEnum
    {
        /// <summary>
        /// Undefined value.
        /// </summary>
        [GeneratedCode("AR", "")]
        undefined,

        /// <summary>
        /// The hardware supports RptEnablerHw. That is, an RPT enabler is realized by a hardware entity that resides on a certain address.
        /// The Calibration System writes the RptEnabler value to a specified address. The corresponding RptEnabler hardware entity reads the value from the respective memory position (when triggered by the non functional service) and decides whether the RPT service point driver is to be activated or not.
        /// <para>Related C Type: None</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        None,

        /// <summary>
        /// The RPT Enabler resides in a specific location in RAM
        /// <para>Related C Type: RptEnablerRam</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        RptEnablerRam,

        /// <summary>
        /// The CalibrationSystem must write the enabler values specified in the XCP transport modes and the parameter values of the non-functional services defined in the RPT Technical Specification to a certain location
        /// in main RAM as specified in the XcpEnablerLocations
        /// <para>Related C Type: RptEnablerRamAndRom</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        RptEnablerRamAndRom,

        /// <summary>
        /// The RptEnablers are located in ROM
        /// Hardware breakpoint of the debugging device would be substitute in order to the service registration at run-time.
        /// <para>Related C Type: RptEnablerRom</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        RptEnablerRom
    }
}
