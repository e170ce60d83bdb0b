namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
{
    /// <summary>
    /// Used internally to hold enum values for ReceiverComSpec's 'Subtype' attribute.
    /// </summary>
    public class ReceiverComSpecSubtypes
    {
    }
}
