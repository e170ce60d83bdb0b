namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Union with enumeration and 'undefined'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public enum ShowResourceAliasNameEnum
    {
        /// <summary>
        /// Corresponds to value "undefined".
        /// </summary>
        undefined,
        /// <summary>
        /// Corresponds to value "no-show-alias-name".
        /// </summary>
        NoShowAliasName,
        /// <summary>
        /// Corresponds to value "show-alias-name".
        /// </summary>
        ShowAliasName,
    }
}
