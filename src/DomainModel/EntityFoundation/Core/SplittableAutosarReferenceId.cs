/*
 * Pairs a splittable descriptor with one reference state and uses the two as the identity of a
 * split reference. The move, split and check methods forward to the descriptor and always pass
 * along the held state, so the descriptor does the work. Split key and project file queries read
 * the state. Equality and hashing use only the descriptor and the state's OrId.
 */
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

public sealed class SplittableAutosarReferenceId
{
    public IARSplittableDescriptor Descriptor { get; }

    public SplittableObjectReferenceState State { get; }

    /// <summary>
    /// Read through the descriptor on every access, not stored here.
    /// </summary>
    public ISplitCarrier OwnerSplitCarrier => Descriptor.OwnerSplitCarrier;

    /// <summary>
    /// This OrId, together with the descriptor, is all that Equals and GetHashCode compare.
    /// </summary>
    public Guid OrId => State.OrId;

    public SplittableAutosarReferenceId(IARSplittableDescriptor descriptor, SplittableObjectReferenceState state)
    {
        Descriptor = descriptor;
        State = state;
    }

    public string ReadableSplitKey()
    {
        return State.ReadableSplitKey();
    }

    public IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
    {
        return State.GetAutosarProjectFileRefs();
    }

    public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
    {
        Descriptor.MoveToAutosarProjectFile(State, source, target);
    }

    /// <summary>
    /// Each Can method calls the descriptor's Check counterpart with the same arguments as the
    /// matching action and returns an ElementCheckResult.
    /// </summary>
    public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
    {
        return Descriptor.CheckMoveToAutosarProjectFile(State, source, target);
    }

    public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
    {
        Descriptor.MoveToThisAutosarProjectFile(State, target);
    }

    public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
    {
        return Descriptor.CheckMoveToThisAutosarProjectFile(State, target);
    }

    public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
    {
        Descriptor.AddSplitToAutosarProjectFile(State, target);
    }

    public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
    {
        return Descriptor.CheckAddSplitToAutosarProjectFile(State, target);
    }

    public override bool Equals(object obj)
    {            
        if (ReferenceEquals(null, obj))
        {                
            return false;
        }
        if (ReferenceEquals(this, obj))
        {                
            return true;
        }
            
        return obj is SplittableAutosarReferenceId other && Equals(other);
    }

    private bool Equals(SplittableAutosarReferenceId other)
    {
        // The descriptor's own Equals decides its half; the other state fields, such as the target
        // or the paths, are ignored.
        return Descriptor.Equals(other.Descriptor) && State.OrId == other.State.OrId;
    }

    public override int GetHashCode()
    {
        // The hash is built from the same two values that Equals compares.
        return new Tuple<IARSplittableDescriptor, Guid>(Descriptor, State.OrId).GetHashCode();
    }
}
