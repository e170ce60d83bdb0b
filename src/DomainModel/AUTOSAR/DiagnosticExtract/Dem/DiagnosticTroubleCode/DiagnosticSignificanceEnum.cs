namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// This enumeration represents the corresponding AUTOSAR enumeration.
    /// It is an AUTOSAR schema 4.5.0 data type that may have the following values:
    /// <para>undefined</para>
    /// <para>Fault: Fault, i.e. latched event or function is in the state fault.</para>
    /// <para>Occurence: Occurrence, i.e. no change to the event or function state.</para>
    /// </summary>
    [GeneratedCodeAttribute("AR", "")]
    public enum DiagnosticSignificanceEnum
    {
        
        /// <summary>
        /// This enumeration represents the following literals: 'undefined'.
        /// </summary>
        undefined = 0,
        
        /// <summary>
        /// This enumeration represents the following literals: 'Fault', 'Fault'.
        /// </summary>
        Fault = 1,
        
        /// <summary>
        /// This enumeration represents the following literals: 'Occurence', 'Occurrence'.
        /// </summary>
        Occurence = 2,
    }
}
