/*
 * Formula proxy whose nullable CalculatedValue can hold true, false or no value.
 */
namespace torneTec.SystemDesk.Entities.SoftwareSystemHelper
{
    public interface IBooleanFormula : IFormulaProxy
    {
        System.Nullable<bool> CalculatedValue {get;set;}
        
    }

}
