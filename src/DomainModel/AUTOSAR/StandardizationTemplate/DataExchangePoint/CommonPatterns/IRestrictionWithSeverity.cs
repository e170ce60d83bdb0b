using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Model.AbstractEntitySubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Authorization;
using torneTec.SystemDesk.DomainModel.Hints;
using torneTec.SystemDesk.DomainModel.DiagnosticChecking.CrossCheck;
using torneTec.SystemDesk.DomainModel.ModelHistory;
using torneTec.SystemDesk.DomainModel.ModelMergers;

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
