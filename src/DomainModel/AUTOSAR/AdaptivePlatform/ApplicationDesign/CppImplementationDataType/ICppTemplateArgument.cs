using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType.CppTemplateArgumentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType
{
  /// <summary>
  /// The CppTemplateArgument is used to characterize a value or a type which is passed to a CppImplementationDataTypeTemplate as for instance the array size of a fixedSizeArray.
  /// </summary>
  public interface ICppTemplateArgument : IARObject, IEntityInRootAutosar
  {
    #region Children

    /// <summary>
    /// Reference to the allocator of the template argument.
    /// </summary>
    IARPropertyDescriptor<IAllocator> AllocatorRef { get; }

    /// <summary>
    /// Category of the template argument.
    /// </summary>
    IPrimitiveDescriptor<string> Category { get; }

    /// <summary>
    /// Inplace flag of the template argument.
    /// </summary>
    IPrimitiveDescriptor<System.Nullable<bool>> Inplace { get; }

    /// <summary>
    /// Reference to the type used as template argument.
    /// </summary>
    IARPropertyDescriptor<ITemplateTypeRef> TemplateTypeRef { get; }

    #endregion Children
  }
}
