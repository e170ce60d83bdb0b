namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution
{
  using System;
  using System.CodeDom.Compiler;
  using System.Diagnostics.CodeAnalysis;
  using torneTec.SystemDesk.DomainModel.AUTOSAR;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  /// <summary>
  /// Represents the AUTOSAR meta-class "DiagnosticServiceValidationConfiguration".
  /// </summary>
  /// <remarks>
  /// This element type defines the diagnostic service validation used to validate the diagnostic service flow in the generic diagnostic manager.
  /// 
  /// Validation configuration is optional as it allows that no diagnostic service is used to authenticate relevant diagnostic service invocations.
  /// </remarks>
  [SuppressMessage("AUTOSAR", "A5100: This type is implemented by at least one concrete type (without its instances being part of the sub tree of similar meta-model elements of the introducing type).")]
  [SuppressMessage("AUTOSAR", "A1000: This type is instantiable.")]
  [SuppressMessage("AUTOSAR", "Suppress message about inheriting from Class with Class with many derived classes.", Scope = "type")]
  public interface IDiagnosticServiceValidationConfiguration : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
  {
    /// <summary>
    /// Gets a Helper Class that describes the AUTOSAR meta-model element "manufacturerValidationOrderRef".
    /// </summary>
    /// <remarks>
    /// AUTOSAR model element type: ARAbstractEntityDescriptor`4
    /// *** information summary begin ***
    /// Ordered list of validations of the service invocation acc. to REQ 292.
    /// There is an element in this list for each service that is supposed to validate the SR according to requirement 292. A service is either a diagnostic service in the context of an OEM specific Stateflow, or it is a non-diagnostic service (e.g. Cert_Validate) of the crypto stack to validate the SR/invocation.
    ///  * Attribute is splittable: no
    ///  * Attribute is conditional: no
    ///  * Attribute variability: no
    ///  * Attribute is an aggregation: yes
    /// *** information summary end ***
    /// </remarks>
    /// <value>
    /// AUTOSAR element descriptor instance.
    /// </value>
    [GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<IDiagnosticServiceValidationMapping> ManufacturerValidationOrderRefs { get; }
    /// <summary>
    /// Gets a Helper Class that describes the AUTOSAR meta-model element "sovdValidationOrderRef".
    /// </summary>
    /// <remarks>
    /// AUTOSAR model element type: ARAbstractEntityDescriptor`4
    /// *** information summary begin ***
    /// Ordered list of validations which execute in a chained sequence order. Each element in the order list points to a predecessing SovdServiceValidationPortMapping.
    /// 
    /// The linked first element activates the first logical port for initialization. Using the logical port state handling, the port triggers the next execution. This execution chain continues until the last element has been validated to true. A rejecting validation breaks the execution chain.
    ///  * Attribute is splittable: no
    ///  * Attribute is conditional: no
    ///  * Attribute variability: no
    ///  * Attribute is an aggregation: yes
    /// *** information summary end ***
    /// </remarks>
    /// <value>
    /// AUTOSAR element descriptor instance.
    /// </value>
    [GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<IDiagnosticSovdServiceValidationPortMapping> SovdValidationOrderRefs { get; }
    /// <summary>
    /// Gets a Helper Class that describes the AUTOSAR meta-model element "supplierValidationOrderRef".
    /// </summary>
    /// <remarks>
    /// AUTOSAR model element type: ARAbstractEntityDescriptor`4
    /// *** information summary begin ***
    /// Ordered list of validations of the service invocation acc. to .
    /// There is an element in this list for each service that is supposed to validate the SR, acc. to . A service is either diagnostic service in the context of an OEM specific Stateflow, or it is a non-diagnostic service (e.g. Cert_Validate) of the crypto stack to validate the SR/invocation.
    ///  * Attribute is splittable: no
    ///  * Attribute is conditional: no
    ///  * Attribute variability: no
    ///  * Attribute is an aggregation: yes
    /// *** information summary end ***
    /// </remarks>
    /// <value>
    /// AUTOSAR element descriptor instance.
    /// </value>
    [GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<IDiagnosticServiceValidationMapping> SupplierValidationOrderRefs { get; }
  }
}
