using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate
{
    public interface IBlueprintPolicyList
    :
        IBlueprintPolicyModifiable // inherited variation point
        ,
        IBlueprintPolicy // inherited variation point
#region inherited conditional interface
        // no native inheritance
#endregion
    {
        #region Attributes
        #region MaxNumberOfElements

        /// <summary>
        ///Defines the maximum number of instances that must be within the mapping (if a mapping occurs).
        /// </summary>
		[GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IPositiveIntegerValueVariationPoint> MaxNumberOfElements { get; }
    

        #endregion
        #region MinNumberOfElements

        /// <summary>
        ///Defines the minimum number of instances that must be within the mapping (if a mapping occurs).
        /// </summary>
		[GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IPositiveIntegerValueVariationPoint> MinNumberOfElements { get; }
    

        #endregion
        #endregion
    }
}
