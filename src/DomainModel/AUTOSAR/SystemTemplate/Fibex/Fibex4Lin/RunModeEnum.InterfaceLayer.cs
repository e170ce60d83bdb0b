namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// This implements the <code>RUN-MODE-ENUM</code> AUTOSAR enumeration.
    /// </summary>
    public enum RunModeEnum
    {
        /// <summary>
        /// The undefined value.
        /// </summary>
        undefined = 0,

        /// <summary>
        /// The <code>run_continuous</code> value.
        /// </summary>
        RunContinuous = 1,

        /// <summary>
        /// The <code>run_once</code> value.
        /// </summary>
        RunOnce = 2,

    }

}
