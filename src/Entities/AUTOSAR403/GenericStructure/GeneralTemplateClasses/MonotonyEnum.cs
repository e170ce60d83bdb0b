namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    //  User code and docu for enumeration 'MonotonyEnum'

    public enum MonotonyEnum
    {
        /// <summary>
        /// undefined is 0, so a default or unset value reads as undefined rather than a monotony.
        /// </summary>
        undefined = 0,
        Decreasing = 1,
        Increasing = 2,
        NoMonotony = 3,
        StrictlyDecreasing = 4,
        StrictlyIncreasing = 5,

    }
}
