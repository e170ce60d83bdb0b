namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Union with enumeration and 'undefined'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public enum ShowSeeEnum
    {
        /// <summary>
        /// Corresponds to value "undefined".
        /// </summary>
        undefined,
        /// <summary>
        /// Corresponds to value "no-show-see".
        /// </summary>
        NoShowSee,
        /// <summary>
        /// Corresponds to value "show-see".
        /// </summary>
        ShowSee,
    }
}
