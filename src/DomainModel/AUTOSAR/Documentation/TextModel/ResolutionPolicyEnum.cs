namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Union with enumeration and 'undefined'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public enum ResolutionPolicyEnum
    {
        /// <summary>
        /// Corresponds to value "undefined".
        /// </summary>
        undefined,
        /// <summary>
        /// Corresponds to value "no-sloppy".
        /// </summary>
        NoSloppy,
        /// <summary>
        /// Corresponds to value "sloppy".
        /// </summary>
        Sloppy,
    }
}
