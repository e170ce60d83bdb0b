namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    /// <summary>
    /// Settings for how to handle invalid values
    /// </summary>
    public enum HandleInvalidEnum
    {
        /// <summary>
        /// Being first, undefined is the default value of the enum, so a property that was never
        /// set reads as undefined. Adding members before it would change this.
        /// </summary>
        undefined, // No right value defined at model
        DontInvalidate,
        ExternalReplacement,
        Keep,
        Replace
    }

    /// <summary>
    /// Settings for how to handle out-of-range values
    /// </summary>
    public enum HandleOutOfRangeEnum
    {
        undefined, // No right value defined at model
        Default,
        ExternalReplacement,
        Ignore,
        Invalid,
        None,
        Saturate
    }

    /// <summary>
    /// Settings for how to handle out-of-range status
    /// </summary>
    public enum HandleOutOfRangeStatusEnum
    {
        undefined, // No right value defined at model
        Indicate,
        Silent
    }

    /// <summary>
    /// Settings for how to handle timeout
    /// </summary>
    public enum HandleTimeoutEnum
    {
        undefined, // No right value defined at model
        None,
        Replace,
        /// <summary>
        /// This is the only setting under which the TimeoutSubstitutionValue of a
        /// NonqueuedReceiverComSpec is passed on after the AliveTimeout is reached.
        /// </summary>
        ReplaceByTimeoutSubstitutionValue
    }
}
