using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Model.AbstractEntitySubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Authorization;
using torneTec.SystemDesk.DomainModel.Hints;
using torneTec.SystemDesk.DomainModel.DiagnosticChecking.CrossCheck;
using torneTec.SystemDesk.DomainModel.ModelHistory;
using torneTec.SystemDesk.DomainModel.ModelMergers;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
   public interface IClassTailoring
   {
      #region Child Role Descriptors
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ICreateablePropertyDescriptor<IMultiplicityRestrictionWithSeverity> MultiplicityRestriction
      {
         get;
      }
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ICreateablePropertyDescriptor<IVariationRestrictionWithSeverity> VariationRestriction
      {
         get;
      }
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ICreateableListDescriptor<IClassContentConditional> ClassContents
      {
         get;
      }
      #endregion

   }
}
