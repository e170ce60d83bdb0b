using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim
{
    #region Enumerations

    #region DiagnosticInhibitionMaskEnum
    /// <summary>
    /// Enumeration with representatives of the DiagnosticInhibitionMaskEnum.
    /// </summary>
    public enum DiagnosticInhibitionMaskEnum
    {
        /// <summary>
        /// Undefined value.
        /// </summary>
        undefined = 0, 

        /// <summary>
        /// LastFailed according to AUTOSAR V4.x: The description related to this literal is supposed to provide further detail of the semantics
        /// of the corresponding enumeration literal.
        /// Hence the following text corresponds to the original AUTOSAR documentation:
        /// Determines that the Masking is only valid if the latest Diagnostic Event (i.e. the one which occurred latest) is a failed one.
        /// 
        /// This enumeration literal is assigned the value 1
        /// </summary>
        LastFailed = 1, 

        /// <summary>
        /// NotTested according to AUTOSAR V4.x: The description related to this literal is supposed to provide further detail of the semantics
        /// of the corresponding enumeration literal.
        /// Hence the following text corresponds to the original AUTOSAR documentation:
        /// Determines that the Masking is only valid if the corresponding Diagnostic Event has been untested.
        /// 
        /// This enumeration literal is assigned the value 2
        /// </summary>
        NotTested = 2, 

        /// <summary>
        /// Tested according to AUTOSAR V4.x: The description related to this literal is supposed to provide further detail of the semantics
        /// of the corresponding enumeration literal.
        /// Hence the following text corresponds to the original AUTOSAR documentation:
        /// Determines that the Masking is only valid if the corresponding Diagnostic Event has been tested.
        /// 
        /// This enumeration literal is assigned the value 3
        /// </summary>
        Tested = 3, 

        /// <summary>
        /// TestedAndFailed according to AUTOSAR V4.x: The description related to this literal is supposed to provide further detail of the semantics
        /// of the corresponding enumeration literal.
        /// Hence the following text corresponds to the original AUTOSAR documentation:
        /// Determines that the Masking is only valid if the corresponding Diagnostic Event has been tested and failed.
        /// 
        /// This enumeration literal is assigned the value 4
        /// </summary>
        TestedAndFailed = 4, 
    }
    #endregion
    #endregion
}
