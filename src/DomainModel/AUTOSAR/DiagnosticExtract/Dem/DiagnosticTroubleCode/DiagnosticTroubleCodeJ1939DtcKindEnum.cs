namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// This enumeration represents the corresponding AUTOSAR enumeration.
    /// It is an AUTOSAR schema 4.5.0 data type that may have the following values:
    /// <para>undefined</para>
    /// <para>ServiceOnly</para>
    /// <para>Standard</para>
    /// </summary>
    [GeneratedCodeAttribute("AR", "")]
    public enum DiagnosticTroubleCodeJ1939DtcKindEnum
    {
        
        /// <summary>
        /// This enumeration represents the following literals: 'undefined'.
        /// </summary>
        undefined = 0,
        
        /// <summary>
        /// This enumeration represents the following literals: 'ServiceOnly'.
        /// </summary>
        ServiceOnly = 1,
        
        /// <summary>
        /// This enumeration represents the following literals: 'Standard'.
        /// </summary>
        Standard = 2,
    }
}
