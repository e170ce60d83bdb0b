/*
 * Holds values in two parallel forms, a list of numerical value variation points and a list of
 * plain doubles, alongside mixed content. ISwServiceArg uses this type for its array size.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    /// <remarks>
    /// This interface was derived from the AUTOSAR MSR Software Component TPS (release 4.0.3).
    /// </remarks>
    public interface IValueList : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        #region Properties

        [UncheckedGetter]
        IMixedContentDescriptor MixedContent
        {
            get;
        }
        /// <summary>
        /// Vf has no UncheckedGetter attribute, unlike MixedContent and V.
        /// </summary>
        ICreateableListDescriptor<INumericalValueVariationPoint> Vf
        {
            get;
        }
        /// <summary>
        /// A primitive list of double, so entries are not limited to whole numbers.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveListDescriptor<double> V
        {
            get;
        }

        #endregion // Properties

        #region Methods

        #endregion // Methods
    }
}
