using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement;

using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping

{
  #region Interface IDiagnosticMultipleResourcePortMapping
  /// <summary>
  /// Declaration of interface IDiagnosticMultipleResourcePortMapping.
  /// </summary>
  public interface IDiagnosticMultipleResourcePortMapping : IDiagnosticSwMapping, IDiagnosticMapping
  {

    #region Property OverrideId
    /// <summary>
    /// Descriptor of property OverrideId of type uint32 constrained by i &gt;= 0.
    /// 
    /// Property definition: Dedicated Id that overrides the id ordinally computed according to the DiagnosticId Mapping Algo.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<uint?> OverrideId { get; }
    #endregion

  }
  #endregion
}
