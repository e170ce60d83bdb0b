namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype
{
    /// <summary>
    /// Used internally to hold enum values for DataTypeMap's 'Subtype' attribute.
    /// </summary>
    public class DataTypeMapSubtypes
    {
    }
}
