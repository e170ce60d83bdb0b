/*
 * A plain enum of four strategy choices, whose members take the implicit values 0 through 3 in the
 * order declared.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
   public enum DefaultValueApplicationStrategyEnum
   {
      /// <summary>
      /// Value 0, so a field of this type that is never set reads as undefined.
      /// </summary>
      undefined,
      DefaultIfRevisionUpdate,
      DefaultIfUndefined,
      NoDefault
   }
}
