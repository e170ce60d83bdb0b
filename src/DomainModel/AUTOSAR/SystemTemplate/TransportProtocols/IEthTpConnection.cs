using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
   #region Interface IEthTpConnection

   public interface IEthTpConnection : ITpConnection, IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
   {
      #region read|write properties

      /// <summary>
      /// Defines descriptor for property TpSduRefs.
      ///
      /// Used as key parameter to access a TpSduRefs property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IARListDescriptor<IPduTriggering> TpSduRefs { get; }

      #endregion
   }
   #endregion
}
