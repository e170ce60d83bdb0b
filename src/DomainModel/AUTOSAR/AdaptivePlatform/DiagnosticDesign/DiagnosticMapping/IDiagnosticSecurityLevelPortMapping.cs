using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm;

using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping

{
  #region Interface IDiagnosticSecurityLevelPortMapping
  /// <summary>
  /// Declaration of interface IDiagnosticSecurityLevelPortMapping.
  /// </summary>
  public interface IDiagnosticSecurityLevelPortMapping : IDiagnosticSwMapping, IDiagnosticMapping
  {

    #region Property PPortPrototypeInExecutableIref
    /// <summary>
    /// Descriptor of property PPortPrototypeInExecutableIref of type instance reference.
    /// 
    /// Property definition: Reference to the ExecutableEntityInstance within which the PPortPrototype association is created.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IPPortPrototypeInExecutableInstanceRef> PPortPrototypeInExecutableIref { get; }
    #endregion
    #region Property ProcessRef
    /// <summary>
    /// Descriptor of property ProcessRef of type splittable reference which references IProcessDesign.
    /// 
    /// Property definition: Reference to the Process that contains the monitoring instance.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARSplittablePropertyDescriptor<IProcessDesign> ProcessRef { get; }
    #endregion
    #region Property SecurityLevelRef
    /// <summary>
    /// Descriptor of property SecurityLevelRef of type reference which references IDiagnosticSecurityLevel.
    /// 
    /// Property definition: Reference over DiagnosticSecurityLevel owned by the associated DiagnosticDataElement or the DiagnosticContributionSet.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<IDiagnosticSecurityLevel> SecurityLevelRef { get; }
    #endregion

  }
  #endregion
}
