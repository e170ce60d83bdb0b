using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Entities.EntityFoundation.Core
{
  using System;
  using torneTec.SystemDesk.Core;
  using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
  using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
  using torneTec.SystemDesk.Entities.Exceptions;

  /// <summary>
  /// Represents a state determining the validity of an object reference.
  /// </summary>
  public struct ObjectReferenceState
  {
    #region Private Fields
    /// <summary>
    /// Both delegates are kept rather than their results, so the message and export information are
    /// computed on each access.
    /// </summary>
    private readonly Func<RawMessage> messageDelegate;
    private readonly Func<ARPathExportInformation> exportInformationDelegate;

    #endregion

    /// <summary>
    /// Gets the <see cref="RawMessage"/> which determines the access error if <see cref="AccessError"/> is not <see cref="ORTargetAccessErrorKind.NONE"/>.
    /// </summary>
    public RawMessage Message
    {
      get
      {
        // Null when the state was built without a message delegate.
        if (this.messageDelegate == null)
        {
          return null;
        }

        return this.messageDelegate.Invoke();
      }
    }

    /// <summary>
    /// Gets the <see cref="Message"/> as text. If <see cref="Message"/> is null, an empty string will be returned.
    /// </summary>
    public string MessageText
    {
      get
      {
        var message = this.Message;
        // The cast to object makes this a reference comparison, so any == operator on RawMessage
        // is bypassed.
        if ((object)message == null)
        {
          return string.Empty;
        }

        return MessageForwarder.GetMessageText(message);
      }
    }

    /// <summary>
    /// Gets the error kind.
    /// </summary>
    public ORTargetAccessErrorKind AccessError { get; private set; }

    /// <summary>
    /// Gets the referenced target or null if <see cref="AccessError"/> is not equal to<see cref="ORTargetAccessErrorKind.NONE" />.
    /// </summary>
    public IReferrable Target { get; private set; }

    /// <summary>
    /// Holds the path given for a reference that cannot be resolved. It is null when none was
    /// passed.
    /// </summary>
    public string OriginalAUTOSARPath { get; private set; }

    /// <summary>
    /// Gets the export information of the reference.
    /// </summary>
    public ARPathExportInformation ExportInformation
    {
      get
      {
        // No null check here: a state whose export delegate is null, including
        // default(ObjectReferenceState), throws on this access.
        return this.exportInformationDelegate.Invoke();
      }
    }

    /// <summary>
    /// Gets an empty instance of <see cref="ObjectReferenceState" />.
    /// </summary>
    public static ObjectReferenceState Empty = new ObjectReferenceState(
      DomainModelMessage.ArPathEmptyMessage,
      null,
      ORTargetAccessErrorKind.UndefinedReference,
      () => ARPathExportInformation.Empty);

    /// <summary>
    /// Returns the <see cref="Target"/> as <see cref="TTargetType"/>.
    /// </summary>
    /// <typeparam name="TTargetType">The required type of the <see cref="Target"/>.</typeparam>
    /// <returns>Returns the <see cref="Target"/> if it is of type <see cref="TTargetType"/> or null otherwise.</returns>
    public TTargetType GetTarget<TTargetType>() where TTargetType : class, IReferrable
    {
      // Null when there is no target or the target is a different type; it never throws.
      return this.Target as TTargetType;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ObjectReferenceState"/> struct.
    /// </summary>
    /// <param name="messageDelegate">A delegate for determining a specific error message explaining the current object reference state.</param>
    /// <param name="target">Specifies the referenced object.</param>
    /// <param name="accessError">The error kind.</param>
    /// <param name="exportInformationDelegate">A delegate for determining export information about the reference.</param>
    /// <param name="originalPath">Specifies the AUTOSAR path value for illegal object reference.</param>
    public ObjectReferenceState(Func<RawMessage> messageDelegate, IReferrable target, ORTargetAccessErrorKind accessError, Func<ARPathExportInformation> exportInformationDelegate, string originalPath = null)
      : this()
    {
      // The delegates are stored but not invoked here, so a failing delegate fails only on access.
      this.exportInformationDelegate = exportInformationDelegate;
      this.messageDelegate = messageDelegate;
      this.Target = target;
      this.AccessError = accessError;
      this.OriginalAUTOSARPath = originalPath;
    }

    /// <summary>
    /// Converts the given <see cref="ObjectReferenceState"/> to bool.
    /// </summary>
    /// <param name="objectReferenceState">(Input only) The objec reference state to convert.</param>
    /// <returns>True if the target is not null.</returns>
    public static implicit operator bool(ObjectReferenceState objectReferenceState)
    {
      // Only Target is checked, not AccessError, so `if (state)` means "has a target".
      return objectReferenceState.Target != null;
    }

    /// <summary>
    /// Converts the given <see cref="ObjectReferenceState"/> to bool.
    /// </summary>
    /// <param name="objectReferenceState">(Input only) The objec reference state to convert.</param>
    /// <returns>True if the target is not null.</returns>
    public static bool operator true(ObjectReferenceState objectReferenceState)
    {
      // Lets the state be used with && and || together with operator false.
      return objectReferenceState.Target != null;
    }

    /// <summary>
    /// Converts the given <see cref="ObjectReferenceState"/> to bool.
    /// </summary>
    /// <param name="objectReferenceState">(Input only) The objec reference state to convert.</param>
    /// <returns>True if the target is null.</returns>
    public static bool operator false(ObjectReferenceState objectReferenceState)
    {
      // Always the opposite of operator true.
      return objectReferenceState.Target == null;
    }
  }
}
