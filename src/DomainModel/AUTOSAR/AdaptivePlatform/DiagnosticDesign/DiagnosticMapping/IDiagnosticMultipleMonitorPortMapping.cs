using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement;

using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping

{
  #region Interface IDiagnosticMultipleMonitorPortMapping
  /// <summary>
  /// Declaration of interface IDiagnosticMultipleMonitorPortMapping.
  /// </summary>
  public interface IDiagnosticMultipleMonitorPortMapping : IDiagnosticMultipleResourcePortMapping, IDiagnosticSwMapping, IDiagnosticMapping
  {

    #region Property DiagnosticEventRef
    /// <summary>
    /// Descriptor of property DiagnosticEventRef of type reference which references IDiagnosticEvent.
    /// 
    /// Property definition: Reference to the DiagnosticEvent related to the event monitoring information described in this mapping. The configuration of the conditions to store the health status information is beyond the scope of this release.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<IDiagnosticEvent> DiagnosticEventRef { get; }
    #endregion
    #region Property ProcessRef
    /// <summary>
    /// Descriptor of property ProcessRef of type splittable reference which references IProcessDesign.
    /// 
    /// Property definition: Reference to the Process that contains the event monitoring instance.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARSplittablePropertyDescriptor<IProcessDesign> ProcessRef { get; }
    #endregion
    #region Property RPortPrototypeInExecutableIref
    /// <summary>
    /// Descriptor of property RPortPrototypeInExecutableIref of type instance reference.
    /// 
    /// Property definition: Reference including the reference to the ExecutableEntityInstance and (optionally) to any related RPortPrototype owned by the ExecutableEntity.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IRPortPrototypeInExecutableInstanceRef> RPortPrototypeInExecutableIref { get; }
    #endregion

  }
  #endregion
}
