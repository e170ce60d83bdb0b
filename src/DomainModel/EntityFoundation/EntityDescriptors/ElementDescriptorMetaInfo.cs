// Written from its callers: the members the generated files use, nothing more.
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Kinds of meta information that ElementDescriptorAttribute gives with a value.
    /// </summary>
    public enum ElementDescriptorMetaInfo
    {
        IsForceElementOfChildType,
        IsSplitSource,
        MaySplitChildrenFlag,
        MinBoundedSplitting,
        MinimumCount
    }
}
