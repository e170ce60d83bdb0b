namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Union with enumeration and 'undefined'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public enum ShowResourceLongNameEnum
    {
        /// <summary>
        /// Corresponds to value "undefined".
        /// </summary>
        undefined,
        /// <summary>
        /// Corresponds to value "no-show-long-name".
        /// </summary>
        NoShowLongName,
        /// <summary>
        /// Corresponds to value "show-long-name".
        /// </summary>
        ShowLongName,
    }
}
