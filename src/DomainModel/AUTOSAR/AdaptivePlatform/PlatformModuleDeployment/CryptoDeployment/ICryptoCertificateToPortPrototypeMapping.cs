using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Crypto;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process;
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
   /// Entity interface for 'CryptoCertificateToPortPrototypeMapping'.
   ///
   /// Interface description
   /// - interface path: /AUTOSAR/AdaptivePlatform/PlatformModuleDeployment/CryptoDeployment/CryptoCertificateToPortPrototypeMapping
   /// 
   /// Description: This class maps a CryptoCertificate to an RPortPrototype in executable instance scope or to a Process.
   /// </summary>
   [GeneratedCode("AR", "")]
   public partial interface ICryptoCertificateToPortPrototypeMapping : IUploadableDeploymentElement
   {
#region Attributes

      // ---------------------------------------------------
      // 'CryptoCertificateRef'
      [GeneratedCode("AR", "")]
      IARPropertyDescriptor<ICryptoCertificate> CryptoCertificateRef { get; }

      // ---------------------------------------------------
      // 'PortPrototypeIref'
      [GeneratedCode("AR", "")]
      ICreateablePropertyDescriptor<IRPortPrototypeInExecutableInstanceRef> PortPrototypeIref { get; }

      // ---------------------------------------------------
      // 'ProcessRef'
      [GeneratedCode("AR", "")]
      IARPropertyDescriptor<IProcess> ProcessRef { get; }

      // ---------------------------------------------------
      // 'WriteAccess'
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<System.Nullable<bool>> WriteAccess { get; }

#endregion


#region Inherited Methods

#endregion

   }
}
