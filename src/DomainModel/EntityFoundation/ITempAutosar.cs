namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>
    /// A temporary AUTOSAR root, held in <see cref="IProject.TempAUTOSARs"/> beside the project's root AUTOSAR.
    /// </summary>
    public interface ITempAutosar
    {
    }
}
