using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.MsrQuery
{
  /// <summary>
  /// Generic query print function selection. 
  /// For each query definition a separate physical print function may be defined.
  /// Those print functions are generic in that sense, that they will be called with all
  /// relevant parameters.
  /// Each print function is identified by a method string "mn:...".
  /// RefactoringType: Use a default-implementation.
  /// </summary>
  public interface IMsrQueryArg : IARObject
  {
    /// <summary>
    /// Specifies the arguments of a query method.
    /// RefactoringType: Create an entity for this pseudo-entity.
    /// </summary>
    [UncheckedGetter]
    IPrimitiveDescriptor<string> Si { get;}

    /// <summary>
    /// DEPRECATED
    /// </summary>
    [UncheckedGetter]
    IPrimitiveDescriptor<string> Arg { get;}

    /// <summary>
    /// DEPRECATED
    /// </summary>
    [UncheckedGetter]
    IPrimitiveDescriptor<string> Text { get;}
  }
}
