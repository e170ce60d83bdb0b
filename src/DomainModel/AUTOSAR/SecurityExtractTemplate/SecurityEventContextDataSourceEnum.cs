using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate
{
    /// <summary>
    ///Enumerations defined in model
    /// </summary>
    public enum SecurityEventContextDataSourceEnum 
    {
		/// <summary>
		///Undefined
		/// </summary>
		undefined,
        /// <summary>
        ///The context data is taken from the first event in the event queue
        /// </summary>
        UseFirstContextData,
        /// <summary>
        ///The context data is taken from the last event in the event queue
        /// </summary>
        UseLastContextData,
    }
}
