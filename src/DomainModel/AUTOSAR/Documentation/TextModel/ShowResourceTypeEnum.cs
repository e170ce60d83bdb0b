namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Union with enumeration and 'undefined'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public enum ShowResourceTypeEnum
    {
        /// <summary>
        /// Corresponds to value "undefined".
        /// </summary>
        undefined,
        /// <summary>
        /// Corresponds to value "no-show-type".
        /// </summary>
        NoShowType,
        /// <summary>
        /// Corresponds to value "show-type".
        /// </summary>
        ShowType,
    }
}
