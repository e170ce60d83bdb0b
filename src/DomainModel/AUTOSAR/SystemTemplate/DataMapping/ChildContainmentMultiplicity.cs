// Written from its callers: the members the generated files use, nothing more.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    /// <summary>
    /// Whether a contained child is held once or several times, as ChildContainmentAttribute.Multiplicity gives it.
    /// </summary>
    public enum ChildContainmentMultiplicity
    {
        Single,
        Multiple
    }
}
