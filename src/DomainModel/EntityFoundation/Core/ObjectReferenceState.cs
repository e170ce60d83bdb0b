using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using CoreRawMessage = torneTec.SystemDesk.Core.RawMessage;

// ReSharper disable once CheckNamespace
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

/// <summary>
/// <para>Represents the state of the reference that was read from the underlying AUTOSAR project file.</para>
/// <para>If no target reference is assigned, a descriptive error message is attached. 
///       The error message can be read from the <see cref="Message"/> property.</para>
/// <para>If the forward reference is present but cannot be resolved, <see cref="AccessError"/> is set accordingly. 
///       This access error information is also reflected by a related message, which can be read from the <see cref="Message"/> property.
///       In this situation, <see cref="ObjectReferenceState"/> guarantees that <see cref="ObjectReferenceState.Target"/> returns <code>null</code> in order to
///       differentiate the unbound reference state from the intact one.</para> 
/// <para>If the forward reference is present and intact, <see cref="Message"/> equals to some value that does not represent an error situation.</para>
/// </summary>
public struct ObjectReferenceState
{
    /// <summary>
    /// Gets the message that describes the exact error situation of the unresolved reference.
    /// </summary>        
    public CoreRawMessage Message => messageDelegate?.Invoke();

    /// <summary>
    /// Gets the message text describing the exact error situation of the unresolved reference.
    /// </summary>
    public string MessageText => Message?.GetMessageText() ?? string.Empty;

    /// <summary>
    /// Gets the access error that hinders the normal reference resolution and that is associated with this reference instance.
    /// </summary>
    public ORTargetAccessErrorKind AccessError { get; }

    /// <summary>
    /// Gets the associated AUTOSAR reference target, when the reference exists and can be resolved, otherwise null.
    /// </summary>
    public IReferrable Target => target as IReferrable;

    /// <summary>
    /// Gets the target of this reference, when it is not resolved as <see cref="IReferrable"/> but rather as <see cref="IBaseElement"/>.
    /// </summary>
    public IBaseElement BaseTarget => target;

    /// <summary>
    /// Gets the original AUTOSAR path when the reference was loaded from the project file.
    /// </summary>
    public string OriginalAUTOSARPath { get; }

    /// <summary>
    /// Gets the reference id that uniquely describes the joining of a ref and a target.
    /// </summary>
    public Guid OrId { get; }

    /// <summary>
    /// Gets the index for the array elements that comprise references.
    /// </summary>
    public uint? Index { get; }

    /// <summary>
    /// Gets the optional blueprint value.
    /// </summary>
    public string BlueprintValue { get; }

    /// <summary>
    /// Gets the set of <see cref="IAutosarProjectFile"/> objects that correspond to ArPackages in the hosting ARPath differentiated by slashes (/).
    /// </summary>        
    public IEnumerable<IAutosarProjectFile> AutosarProjectFiles { get; }

    /// <summary>
    /// Gets all <see cref="IAutosarProjectFile"/> files that correspond to ArPackages in this <see cref="ObjectReferenceState"/>
    /// in the order they appear in the ARPath. 
    /// </summary>
    /// <returns>The ArPackages representing files.</returns>
    public IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
    {
        return AutosarProjectFiles;
    }

    /// <summary>
    /// Gets the absolute path for the [AR]Package participating in read access when the path was being resolved.
    /// </summary>
    /// <returns>The absolute path, or the original AUTOSAR path if no absolute path is known.</returns>
    public string AbsolutePath()
    {
        // An empty absolute path counts as unknown, just as null does.
        return string.IsNullOrEmpty(absolutePath) ? OriginalAUTOSARPath : absolutePath;
    }

    /// <summary>
    /// The message is produced lazily on each read of Message, so it is not computed for intact
    /// references.
    /// </summary>
    private readonly Func<CoreRawMessage> messageDelegate;
    private readonly IBaseElement target;
    private readonly Func<ARPathExportInformation> exportInformationDelegate;
    private string absolutePath;

    /// <summary>
    /// Gets the information about how to export this reference.
    /// </summary>
    public ARPathExportInformation ExportInformation => exportInformationDelegate == null ? default : exportInformationDelegate(); 

    /// <summary>
    /// <para>Checks whether the forwarded state equals with this instance in terms of contents.</para>
    /// <para>Both states are equal if they resolve to the same target, or if their export information
    /// matches in base path, dest attribute, index and path.</para>
    /// </summary>
    /// <param name="rhs">The state to check it for equality.</param>
    /// <returns>True if the forwarded state is conceptually equal to that of this instance, otherwise false.</returns>
    public bool ContentsEquals(ObjectReferenceState rhs)
    {            
        // Two states that are both unresolved never match here, since a null Target is excluded;
        // they fall through to the export comparison.
        if (Target != null && ReferenceEquals(Target, rhs.Target))
        {
            return true;
        }

        // Each read invokes the delegate, so the values are fetched once and reused for all the
        // comparisons.
        var exportInformation = ExportInformation;
        var exportInformation2 = rhs.ExportInformation;
        // A null Base and an empty Base are treated as the same, so a path with no base matches
        // either form.
        if (exportInformation.Base == exportInformation2.Base ||
            exportInformation.Base == null && exportInformation2.Base == string.Empty ||
            exportInformation.Base == string.Empty && exportInformation2.Base == null)
        {
            if (exportInformation.Dest == exportInformation2.Dest && exportInformation.Index == exportInformation2.Index)
            {
                // Dest, Index and Path use exact, case-sensitive equality.
                return exportInformation2.Path == exportInformation.Path;
            }
        }

        return false;
    }

    /// <summary>
    /// Same as <see cref="Target"/> except that generic types are supported with ease.
    /// </summary>
    /// <typeparam name="TTargetType">The type of the target to use.</typeparam>
    /// <returns>The target instance or null, if not applicable.</returns>
    public TTargetType GetTarget<TTargetType>() where TTargetType : class, IReferrable
    {
        return Target as TTargetType;
    }

    public ObjectReferenceState(Func<CoreRawMessage> messageDelegate, IBaseElement target,
        ORTargetAccessErrorKind accessError,
        Func<ARPathExportInformation> exportInformationDelegate, Guid orId, uint? index = default,
        string blueprintValue = default, string originalPath = default, IEnumerable<IAutosarProjectFile> autosarProjectFiles = default, string absolutePath = default)
    {
        this.exportInformationDelegate = exportInformationDelegate;
        this.messageDelegate = messageDelegate;
        this.target = target;
        AccessError = accessError;
        OriginalAUTOSARPath = originalPath;
        OrId = orId;
        Index = index;
        BlueprintValue = blueprintValue;
        // A null list becomes an empty sequence, so callers can enumerate without a null check.
        AutosarProjectFiles = autosarProjectFiles ?? Enumerable.Empty<IAutosarProjectFile>();
        this.absolutePath = absolutePath;
    }

    /// <summary>
    /// Allows if (state) as shorthand for a resolved target; an unresolved state or a default state
    /// is false.
    /// </summary>
    public static implicit operator bool(ObjectReferenceState objectReferenceState)
    {
        return objectReferenceState.Target != null;
    }

    /// <summary>
    /// The true and false operators let the state take part in &amp;&amp; and || short-circuiting
    /// with the same rule as the bool conversion.
    /// </summary>
    public static bool operator true(ObjectReferenceState objectReferenceState)
    {
        return objectReferenceState.Target != null;
    }

    public static bool operator false(ObjectReferenceState objectReferenceState)
    {
        return objectReferenceState.Target == null;
    }

    public string TargetToString()
    {
        // Falls back to the shortname, then to the export path; an undefined reference gives an
        // empty string instead of a path.
        return Target?.ShortName?.Value ?? (AccessError == ORTargetAccessErrorKind.UndefinedReference ? string.Empty : ExportInformation.Path);
    }

    /// <summary>
    /// This is a mutable static field, not a constant, so an assignment to it changes the shared
    /// empty state for all users.
    /// </summary>
    public static ObjectReferenceState Empty = new (
        InterfaceLayerMessages.ArPathEmptyMessage, 
        null, 
        ORTargetAccessErrorKind.UndefinedReference,
        () => ARPathExportInformation.Empty, 
        Guid.Empty);
}
