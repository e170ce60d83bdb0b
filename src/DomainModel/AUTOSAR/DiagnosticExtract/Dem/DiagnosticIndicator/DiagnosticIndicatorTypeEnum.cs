using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticIndicator
{
    /// <summary>
    /// Indicator type is used to differentiate out of their furtherly defined behavior, predefined in the DEM. Custom indicator types are not prohibited through this.
    /// </summary>
    public enum DiagnosticIndicatorTypeEnum
    {
        /// <summary>
        /// First member, so it is the default value and means no indicator type was given.
        /// </summary>
        undefined,

        AmberWarning,

        Malfunction,

        ProtectLamp,

        RedStopLamp,

        /// <summary>
        /// Named types are predefined; custom indicator types stay allowed beside them.
        /// </summary>
        Warning,
    }
}
