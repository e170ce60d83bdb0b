using System.CodeDom.Compiler;

using torneTec.SystemDesk
      .DomainModel.EntityFoundation
      .EntityDescriptors;


namespace torneTec.SystemDesk
      .DomainModel.AUTOSAR
      .AdaptivePlatform.DiagnosticDesign
      .DiagnosticMapping
{
   public interface IDiagnosticIndicatorPortMapping: torneTec.SystemDesk
         .DomainModel.AUTOSAR.DiagnosticExtract
         .ServiceMapping.IDiagnosticSwMapping,
      torneTec.SystemDesk
         .DomainModel.AUTOSAR.DiagnosticExtract.Dem
         .DiagnosticMapping.IDiagnosticMapping
   {
      /// <summary>Symbolic name: IndicatorRef</summary>
      [GeneratedCode("AR","")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticIndicator.IDiagnosticIndicator> IndicatorRef
      {
         get;
      }

      /// <summary>Symbolic name: ProcessRef</summary>
      [GeneratedCode("AR","")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARSplittablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign> ProcessRef
      {
         get;
      }

      /// <summary>Symbolic name: RPortPrototypeInExecutableIref</summary>
      [GeneratedCode("AR","")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef> RPortPrototypeInExecutableIref
      {
         get;
      }
   }
}
