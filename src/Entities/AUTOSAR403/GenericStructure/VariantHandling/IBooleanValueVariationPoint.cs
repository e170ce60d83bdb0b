using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling
{
    /// <summary>
    /// This class represents a boolean value that may vary in different variants where the current value defined by a left side variation expression and a right side range.
    /// </summary>
    /// <remarks>
    /// <para><b>Inherits from</b> <see cref="IAttributeValueVariationPoint"/>:</para>
    /// </remarks>
    public interface IBooleanValueVariationPoint : 
        IAttributeValueVariationPoint
    {
        /// <summary>
        /// XmlRepresentation: XML-ELEMENT-NAME "VALUE"
        /// </summary>
        bool? CalculatedValue();

        /// <summary>
        /// XmlRepresentation: XML-ELEMENT-NAME "VALUE"
        /// </summary>
        ElementCheckResult TrySetValue(bool value);
    }

}
