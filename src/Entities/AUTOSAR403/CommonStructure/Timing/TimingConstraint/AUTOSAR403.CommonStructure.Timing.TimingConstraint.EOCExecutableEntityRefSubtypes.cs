namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
    #region Class EOCExecutableEntityRefSubtypes

    /// <summary>
    /// Class for the EOCExecutableEntityRef subtypes defined in the CommonStructure.Timing.TimingConstraint namespace.
    /// </summary>
    public class EOCExecutableEntityRefSubtypes
    {
    }
    #endregion // Class EOCExecutableEntityRefSubtypes
}
