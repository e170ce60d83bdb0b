/*
 * Severity levels, held by IRestrictionWithSeverity.Severity and numbered 0 to 3 in the order
 * declared.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint
{
   public enum SeverityEnum
   {
      /// <summary>
      /// Value 0, so an unset severity reads as undefined.
      /// </summary>
      undefined,
      Error,
      Info,
      Warning
   }
}
