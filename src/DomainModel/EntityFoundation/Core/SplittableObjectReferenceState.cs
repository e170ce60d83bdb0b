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
///       In this situation, <see cref="SplittableObjectReferenceState"/> guarantees that <see cref="SplittableObjectReferenceState.Target"/> returns <code>null</code> in order to
///       differentiate the unbound reference state from the intact one.</para> 
/// <para>If the forward reference is present and intact, <see cref="Message"/> equals to some value that does not represent an error situation.</para>
/// </summary>
public struct SplittableObjectReferenceState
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

    public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
    {
        // Uses the list's default equality; a default-constructed state has no list and throws
        // here.
        return autosarProjectFiles.Contains(file);
    }

    /// <summary>
    /// Gets all <see cref="IAutosarProjectFile"/> files that correspond to ArPackages in this <see cref="SplittableObjectReferenceState"/>
    /// in the order they appear in the ARPath. 
    /// </summary>
    /// <returns>The ArPackages representing files.</returns>
    public IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
    {
        return autosarProjectFiles;
    }

    /// <summary>
    /// Holds a private copy of the file sequence taken at construction, in ARPath order.
    /// </summary>
    private List<IAutosarProjectFile> autosarProjectFiles;

    /// <summary>
    /// Gets the grouping key of the forwarded splitable ARPath object.
    /// </summary>
    /// <returns>The <see cref="string"/>-castable key to group all instances of the same file path.</returns>
    public string SplitKey()
    {
        // Instances with the same absolute path share a key, with the original path as the
        // fallback when the absolute path is empty.
        return string.IsNullOrEmpty(absolutePath) ? OriginalAUTOSARPath : absolutePath;
    }

    /// <summary>
    /// Gets the absolute path for the [AR]Package participating in read access when the path was being resolved.
    /// </summary>
    /// <returns>The absolute path, or the original AUTOSAR path if no absolute path is known.</returns>
    public string AbsolutePath()
    {
        return SplitKey();
    }

    /// <summary>
    /// Gets the string describing the grouping key.
    /// </summary>
    /// <returns>The human readable grouping key.</returns>
    public string ReadableSplitKey()
    {
        return SplitKey();
    }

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
    public bool ContentsEquals(SplittableObjectReferenceState rhs)
    {            
        // Two unresolved states never match by target; they are compared by export information
        // instead.
        if (Target != null && ReferenceEquals(Target, rhs.Target))
        {
            return true;
        }

        var exportInformation = ExportInformation;
        var exportInformation2 = rhs.ExportInformation;
        // A null Base and an empty Base count as equal.
        if (exportInformation.Base == exportInformation2.Base ||
            exportInformation.Base == null && exportInformation2.Base == string.Empty ||
            exportInformation.Base == string.Empty && exportInformation2.Base == null)
        {
            if (exportInformation.Dest == exportInformation2.Dest && exportInformation.Index == exportInformation2.Index)
            {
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

    public SplittableObjectReferenceState(Func<CoreRawMessage> messageDelegate, IBaseElement target,
        ORTargetAccessErrorKind accessError,
        Func<ARPathExportInformation> exportInformationDelegate, Guid orId, uint? index,
        string blueprintValue, string originalPath, IEnumerable<IAutosarProjectFile> autosarProjectFiles, string absolutePath)
    {
        this.exportInformationDelegate = exportInformationDelegate;
        this.messageDelegate = messageDelegate;
        this.target = target;
        AccessError = accessError;
        OriginalAUTOSARPath = originalPath;
        OrId = orId;
        Index = index;
        BlueprintValue = blueprintValue;
        // The copy decouples this state from the caller's sequence; a null sequence throws here,
        // so Empty passes an empty one.
        this.autosarProjectFiles = new List<IAutosarProjectFile>(autosarProjectFiles);
        this.absolutePath = absolutePath;
    }

    /// <summary>
    /// Converts to true only when the target resolves as IReferrable.
    /// </summary>
    public static implicit operator bool(SplittableObjectReferenceState objectReferenceState)
    {
        return objectReferenceState.Target != null;
    }

    public static bool operator true(SplittableObjectReferenceState objectReferenceState)
    {
        return objectReferenceState.Target != null;
    }

    public static bool operator false(SplittableObjectReferenceState objectReferenceState)
    {
        return objectReferenceState.Target == null;
    }

    public string TargetToString()
    {
        return Target?.ShortName?.Value ?? (AccessError == ORTargetAccessErrorKind.UndefinedReference ? string.Empty : ExportInformation.Path);
    }

    /// <summary>
    /// Returns true if any of index, blueprint, dest or base differs. Path and target are not
    /// compared, and the string comparisons are case-sensitive.
    /// </summary>
    public bool NotEqualTo(string dest, string @base, uint? index, string blueprintValue)
    {
        return Index != index ||
               BlueprintValue != blueprintValue ||
               ExportInformation.Dest != dest ||
               ExportInformation.Base != @base;
    }

    /// <summary>
    /// This is a shared, mutable static field.
    /// </summary>
    public static SplittableObjectReferenceState Empty = new (
        InterfaceLayerMessages.ArPathEmptyMessage, 
        null, 
        ORTargetAccessErrorKind.UndefinedReference,
        () => ARPathExportInformation.Empty, 
        Guid.Empty,
        default,
        null,
        null,
        Enumerable.Empty<IAutosarProjectFile>(),
        null);
}
