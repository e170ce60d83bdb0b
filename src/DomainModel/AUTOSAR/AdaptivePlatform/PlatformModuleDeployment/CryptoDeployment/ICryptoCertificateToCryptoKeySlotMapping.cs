using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Crypto;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment
{
   /// <summary>
   /// Entity interface for 'CryptoCertificateToCryptoKeySlotMapping'.
   ///
   /// Interface description
   /// - interface path: /AUTOSAR/AdaptivePlatform/PlatformModuleDeployment/CryptoDeployment/CryptoCertificateToCryptoKeySlotMapping
   /// 
   /// Description: This class maps a CryptoCertificate to one or several CryptoKeySlots.
   /// </summary>
   [GeneratedCode("AR", "")]
   public partial interface ICryptoCertificateToCryptoKeySlotMapping : IARObject,  IEntityInRootAutosar, ISplit
   {
#region Attributes

      // ---------------------------------------------------
      // 'CryptoCertificateRef'
      [GeneratedCode("AR", "")]
      IARPropertyDescriptor<ICryptoCertificate> CryptoCertificateRef { get; }

      // ---------------------------------------------------
      // 'CryptoKeySlotRefs'
      [GeneratedCode("AR", "")]
      IARListDescriptor<ICryptoKeySlot> CryptoKeySlotRefs { get; }

#endregion


#region Inherited Methods

#endregion

   }
}
