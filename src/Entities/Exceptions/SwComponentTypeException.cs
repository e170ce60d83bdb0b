namespace torneTec.SystemDesk.Entities.Exceptions
{
  using torneTec.SystemDesk.Core;
  using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;

  /// <summary>
  /// Raised with a caller-supplied message for an invalid software component type edit.
  /// </summary>
  public class SwComponentTypeException : BaseEntityException
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="SwComponentTypeException"/> class.
    /// </summary>
    /// <param name="message"> The corresponding message. </param>
    public SwComponentTypeException(RawMessage message)
      : base(message)
    {
    }
  }
}
