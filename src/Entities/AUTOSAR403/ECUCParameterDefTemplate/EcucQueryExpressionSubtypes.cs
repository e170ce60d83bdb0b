using torneTec.SystemDesk.Entities.EntityFoundation.Subtypes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate
{
    /// <summary>
    /// Contains nested classes for subtypes of the configuration entity <see cref="ECUCParameterDefTemplate.IEcucQueryExpression"/>.
    /// </summary>
    public class EcucQueryExpressionSubtypes
    {
        #region Nested Classes
        /// <summary>
        /// Marker of the elements that the reference IConfigElementDefGlobalRef of EcucQueryExpression may point to.
        /// </summary>
        public partial interface IConfigElementDefGlobalRef : global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IConfigElementDefLocalRef of EcucQueryExpression may point to.
        /// </summary>
        public partial interface IConfigElementDefLocalRef : global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        #endregion
    }
}
