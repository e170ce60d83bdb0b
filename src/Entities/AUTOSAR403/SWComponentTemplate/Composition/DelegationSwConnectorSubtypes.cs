namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition
{
    /// <summary>
    /// Used internally to hold enum values for DelegationSwConnector's 'Subtype' attribute.
    /// </summary>
    public class DelegationSwConnectorSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IOuterPortRef of DelegationSwConnector may point to.
        /// </summary>
        public partial interface IOuterPortRef : global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
}
