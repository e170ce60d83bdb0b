using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns
{
   public interface IRestrictionWithSeverity
   {
      #region Attribute Descriptors
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      IPrimitiveDescriptor<DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SeverityEnum> Severity
      {
         get;
      }
      #endregion

   }
}
