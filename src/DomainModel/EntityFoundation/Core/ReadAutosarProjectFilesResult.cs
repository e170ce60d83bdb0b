namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

/// <summary>
/// Represents the result of reading one or multiple of ARXML project files by means of diffing the old memory state with the new memory state
/// and summary of changes that have occurred.
/// </summary>
public class ReadAutosarProjectFilesResult
{
    /// <summary>
    /// The number of entities that are new and have to be added to the memory state.
    /// </summary>
    public uint AddedElementCount { get; }

    /// <summary>
    /// The number of entities that are already known but need to be updated.
    /// </summary>
    public uint UpdatedElementCount { get; }

    /// <summary>
    /// The number of entities that are known in the memory state but are missing now in the newly read in content and therefore are supposed to be removed.
    /// </summary>
    public uint RemovedElementCount { get; }

    /// <summary>
    /// The constructor to initialize this instance.
    /// </summary>
    /// <param name="addedElementCount">The number of entities that are new and have to be added to the memory state.</param>
    /// <param name="updatedElementCount">The number of entities that are already known but need to be updated.</param>
    /// <param name="removedElementCount">The number of entities that are known in the memory state but are missing now in the newly read in content and therefore are supposed to be removed.</param>
    public ReadAutosarProjectFilesResult(uint addedElementCount, uint updatedElementCount, uint removedElementCount)
    {
        AddedElementCount = addedElementCount;
        UpdatedElementCount = updatedElementCount;
        RemovedElementCount = removedElementCount;
    }
}
