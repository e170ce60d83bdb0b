namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution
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
  /// Represents the AUTOSAR meta-class "DiagnosticExternalAuthenticationIdentification".
  /// </summary>
  /// <remarks>
  /// For use cases in which an entity off-board the functional exposition realizes an external authentication according to ISO 14229 the identification of this entity must match the Sender Id in the Service CS.
  /// </remarks>
  [SuppressMessage("AUTOSAR", "A5100: This type is implemented by at least one concrete type (without its instances being part of the sub tree of similar meta-model elements of the introducing type).")]
  [SuppressMessage("AUTOSAR", "A1000: This type is instantiable.")]
  [SuppressMessage("AUTOSAR", "Suppress message about inheriting from Class with Class with many derived classes.", Scope = "type")]
  public interface IDiagnosticExternalAuthenticationIdentification : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, ISplit, ISplittable
  {
    /// <summary>
    /// Gets a Helper Class that describes the AUTOSAR meta-model element "sourceAddressCode".
    /// </summary>
    /// <remarks>
    /// AUTOSAR model element type: PrimitiveDescriptor`3
    /// *** information summary begin ***
    /// This is the Authenticator Address code of the off-board entity.
    ///  * Attribute is splittable: no
    ///  * Attribute is conditional: no
    ///  * Attribute variability: optional
    /// *** information summary end ***
    /// </remarks>
    /// <value>
    /// AUTOSAR element descriptor instance.
    /// </value>
    [GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> SourceAddressCode { get; }
    /// <summary>
    /// Gets a Helper Class that describes the AUTOSAR meta-model element "sourceAddressMask".
    /// </summary>
    /// <remarks>
    /// AUTOSAR model element type: PrimitiveDescriptor`3
    /// *** information summary begin ***
    /// This is the inverse mask of the sourceAddressCode. The bits of the sourceAddressRef, that are "1" are don't care in terms of validating the authentication. The Extended Identification restricted to the bits which are "0" must match the sourceAddressRef.
    ///  * Attribute is splittable: no
    ///  * Attribute is conditional: no
    ///  * Attribute variability: optional
    /// *** information summary end ***
    /// </remarks>
    /// <value>
    /// AUTOSAR element descriptor instance.
    /// </value>
    [GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> SourceAddressMask { get; }
  }
}
