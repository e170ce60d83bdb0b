using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
  /// <summary>
  /// This meta-class represents the measurement axis for a measurement signal or characteristic line.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public interface ISwAxisGeneric : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
  {
    /// <summary>
    /// Realization of a partial interface property. (generated from [PID_SwAxisGeneric_SwAxisTypeRef])
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.ISwAxisType> SwAxisTypeRef { get; }

    /// <summary>
    /// Realization of a partial interface property. (generated from [PID_SwAxisGeneric_SwGenericAxisParams])
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.ISwGenericAxisParam> SwGenericAxisParams { get; }
  }
}
