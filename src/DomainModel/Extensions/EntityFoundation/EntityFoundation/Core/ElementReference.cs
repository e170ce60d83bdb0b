using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.Extensions.EntityFoundation.EntityFoundation.Core
{
  /// <summary>
  /// Describes one reference held by an element, along with its target path.
  /// </summary>
  public struct ElementReference
  {
    /// <summary>
    /// The element that references another one.
    /// </summary>
    public IReferrable Element { get; }

    /// <summary>
    /// The property name where the reference is stored in.
    /// </summary>
    public string PropertyName { get; }

    /// <summary>
    /// The path the element points to. Can be the empty or null, if the reference is empty.
    /// </summary>
    public string Path { get; }

    /// <summary>
    /// The path of the referenced element. Can be <see langword="null"/>, if the reference is empty.
    /// </summary>
    public ElementPath? LinkedPath { get; }

    public ElementReference(IReferrable element, string propertyName, ElementPath? linkedPath)
    {
      // Assigning a default value first lets the constructor set the properties that have only
      // getters.
      this = new ElementReference();
      Element = element;
      PropertyName = propertyName;
      LinkedPath = linkedPath;
      // Path is taken from LinkedPath when the reference is built, so both stay consistent; it is
      // null when LinkedPath is null.
      Path = linkedPath?.ToString();
    }
  }
}
