using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    public static class InvertConditionStatic
    {
        /// <summary>
        /// Property descriptors for class InvertCondition
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic Condition { get; set; }
    }
    /// <summary>
    /// This class define aliases for dynamic descriptor usage in order to simplify code completion.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class InvertConditionDescriptors
    {
        /// <summary>
        /// This class only describes the subtypes .
        /// </summary>
        public InvertConditionDescriptors()
        {
        }

        /// <summary>
        /// This interface describes the property descriptor for the property Condition in class InvertCondition.
        /// Use static descriptor variable 
        /// <see cref="InvertConditionStatic.Condition"/> .
        /// </summary>
        [GeneratedCode("AR", "")]
        public interface IConditionDescriptor : global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<IAbstractCondition>
        {
            /// <summary>
            /// Can a new sub element of type "AUTOSAR.DataFormatTailoring.AggregationCondition" be set for property Condition?
            /// </summary>
            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewAggregationCondition();

            /// <summary>
            /// Set a new sub element of type "AUTOSAR.DataFormatTailoring.AggregationCondition" to property Condition.
            /// </summary>
            /// <param name="configure">
            /// If true, then element will be configured afterwards.</param>
            /// <returns>The newly created element.</returns>
            [GeneratedCode("AR", "")]
            IAggregationCondition SetNewAggregationCondition(bool configure = false);

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewAggregationCondition(out IAggregationCondition element, bool configure = false);

            /// <summary>
            /// Can a new sub element of type "AUTOSAR.DataFormatTailoring.InvertCondition" be set for property Condition?
            /// </summary>
            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewInvertCondition();

            /// <summary>
            /// Set a new sub element of type "AUTOSAR.DataFormatTailoring.InvertCondition" to property Condition.
            /// </summary>
            /// <param name="configure">
            /// If true, then element will be configured afterwards.</param>
            /// <returns>The newly created element.</returns>
            [GeneratedCode("AR", "")]
            IInvertCondition SetNewInvertCondition(bool configure = false);

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewInvertCondition(out IInvertCondition element, bool configure = false);

            /// <summary>
            /// Can a new sub element of type "AUTOSAR.DataFormatTailoring.PrimitiveAttributeCondition" be set for property Condition?
            /// </summary>
            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewPrimitiveAttributeCondition();

            /// <summary>
            /// Set a new sub element of type "AUTOSAR.DataFormatTailoring.PrimitiveAttributeCondition" to property Condition.
            /// </summary>
            /// <param name="configure">
            /// If true, then element will be configured afterwards.</param>
            /// <returns>The newly created element.</returns>
            [GeneratedCode("AR", "")]
            IPrimitiveAttributeCondition SetNewPrimitiveAttributeCondition(bool configure = false);

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewPrimitiveAttributeCondition(out IPrimitiveAttributeCondition element, bool configure = false);

            /// <summary>
            /// Can a new sub element of type "AUTOSAR.DataFormatTailoring.ReferenceCondition" be set for property Condition?
            /// </summary>
            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewReferenceCondition();

            /// <summary>
            /// Set a new sub element of type "AUTOSAR.DataFormatTailoring.ReferenceCondition" to property Condition.
            /// </summary>
            /// <param name="configure">
            /// If true, then element will be configured afterwards.</param>
            /// <returns>The newly created element.</returns>
            [GeneratedCode("AR", "")]
            IReferenceCondition SetNewReferenceCondition(bool configure = false);

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewReferenceCondition(out IReferenceCondition element, bool configure = false);

            /// <summary>
            /// Can a new sub element of type "AUTOSAR.DataFormatTailoring.TextualCondition" be set for property Condition?
            /// </summary>
            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewTextualCondition();

            /// <summary>
            /// Set a new sub element of type "AUTOSAR.DataFormatTailoring.TextualCondition" to property Condition.
            /// </summary>
            /// <param name="configure">
            /// If true, then element will be configured afterwards.</param>
            /// <returns>The newly created element.</returns>
            [GeneratedCode("AR", "")]
            ITextualCondition SetNewTextualCondition(bool configure = false);

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewTextualCondition(out ITextualCondition element, bool configure = false);
        }
    }
}
