using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
  /// <summary>
  /// This meta-class represents the measurement axis for a measurement signal or characteristic line with a fixed point generic parameterization.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public interface ISwAxisGrouped : ISwCalprmAxisTypeProps
  {
    /// <summary>
    /// Realization of a partial interface property. (generated from [PID_SwAxisGrouped_SharedAxisTypeRef])
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationPrimitiveDataType> SharedAxisTypeRef { get; }

    /// <summary>
    /// Realization of a partial interface property. (generated from [PID_SwAxisGrouped_SwAxisIndex])
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> SwAxisIndex { get; }

    /// <summary>
    /// Realization of a partial interface property. (generated from [PID_SwAxisGrouped_ArParameter])
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAutosarParameterRef> ArParameter { get; }

    /// <summary>
    /// Realization of a partial interface property. (generated from [PID_SwAxisGrouped_McDataInstanceRef])
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.IMcDataInstance> McDataInstanceRef { get; }
  }
}
