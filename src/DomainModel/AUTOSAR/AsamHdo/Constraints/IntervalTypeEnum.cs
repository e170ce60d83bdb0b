namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints
{
    /// <summary> Defines the array of enumeration literals for the enumeration IntervalTypeEnum. </summary>
    public enum IntervalTypeEnum
    {
        /// <summary>
        /// Takes the value 0, the default of an unset field, so an unassigned interval type never
        /// reads as Closed or Open.
        /// </summary>
        undefined,
        /// <summary> The interval is a closed interval. </summary>
        Closed = 1,
        /// <summary> The interval is an open interval. </summary>
        Open = 2
    }
}
