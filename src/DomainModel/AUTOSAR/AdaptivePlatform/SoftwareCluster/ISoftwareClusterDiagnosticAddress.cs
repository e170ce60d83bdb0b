namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster
{
  using System;
  using System.CodeDom.Compiler;
  using System.Diagnostics.CodeAnalysis;
  using torneTec.SystemDesk.DomainModel.AUTOSAR;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  /// <summary>
  /// Represents the AUTOSAR meta-class "SoftwareClusterDiagnosticAddress".
  /// </summary>
  /// <remarks>
  /// Software Cluster diagnostic address.
  /// </remarks>
  [SuppressMessage("AUTOSAR", "A5100: This type is implemented by at least one concrete type (without its instances being part of the sub tree of similar meta-model elements of the introducing type).")]
  [SuppressMessage("AUTOSAR", "A1000: This type is instantiable.")]
  [SuppressMessage("AUTOSAR", "Suppress message about inheriting from Class with Class with many derived classes.", Scope = "type")]
  public interface ISoftwareClusterDiagnosticAddress : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, ISplit, ISplittable
  {
    /// <summary>
    /// Gets a Helper Class that describes the AUTOSAR meta-model element "addressSemantics".
    /// </summary>
    /// <remarks>
    /// AUTOSAR model element type: EnumerationDescriptor
    /// *** information summary begin ***
    /// Distinguishes between phyiscal and functional addresses
    /// * functionalAddress: AUTOSAR Diagnostic Over IP functional address
    /// * physicalAddress: AUTOSAR Diagnostic Over IP physical address
    ///  * Attribute is splittable: no
    ///  * Attribute is conditional: no
    ///  * Attribute variability: no
    /// *** information summary end ***
    /// </remarks>
    /// <value>
    /// AUTOSAR element descriptor instance.
    /// </value>
    [GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<SoftwareClusterDiagnosticAddressSemanticsEnum> AddressSemantics { get; }
  }
}
