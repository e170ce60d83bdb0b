// Written from its callers: the members the generated files use, nothing more.
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// How a descriptor is combined, as ElementDescriptorOfTypeAttribute.Combination gives it.
    /// </summary>
    public enum CombinationFlag
    {
        NoCombination,
        ReferenceConnection,
        SimpleReferenceConnection
    }
}
