using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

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
