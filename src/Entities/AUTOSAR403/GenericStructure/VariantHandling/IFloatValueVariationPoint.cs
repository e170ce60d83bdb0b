using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling
{
    /// <summary>
    /// This class represents a floating point value that may vary in different variants where the current value defined by a left side variation expression and a right side range.
    /// </summary>
    /// <remarks>
    /// <para><b>Inherits from</b> <see cref="IAttributeValueVariationPoint"/>:</para>
    /// </remarks>
    public interface IFloatValueVariationPoint : 
        IAttributeValueVariationPoint
    {
        /// <summary>
        /// XmlRepresentation: XML-ELEMENT-NAME "VALUE"
        /// </summary>
        double? CalculatedValue();

        /// <summary>
        /// XmlRepresentation: XML-ELEMENT-NAME "VALUE"
        /// </summary>
        ElementCheckResult TrySetValue(double value);
    }

}
