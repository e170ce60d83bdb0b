using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.SoftwareSystemHelper;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype
{


    /// <summary>
    /// Array element of an application array data type; unlike a record element it adds sizing
    /// (semantics and maximum count) and exposes the computation method and constraint it resolves
    /// to.
    /// </summary>
    public interface IApplicationArrayElement : IApplicationCompositeElementDataPrototype
    {


        /// <summary>
        /// Evaluates the dynamic size of the element of this array.																			This is only allowed for applicationArrayElements in IB-C , and is a formula accepting parameters																			from portDefinedArgumentValues.
        /// </summary>
        IUintFormula MaxNumberOfElementsProxy { get; }

        /// <summary>
        /// Returns the computation method that applies to this element, which may come from the
        /// element itself or from its type; see GetCompuInhertiance for which.
        /// </summary>
        AUTOSAR403.AsamHdo.ComputationMethod.ICompuMethod GetCompuMethodRef();

        /// <summary>
        /// Tells where the computation method returned by GetCompuMethodRef comes from, so callers
        /// can show or edit the right owner.
        /// </summary>
        PropertyInheritanceInfo GetCompuInhertiance();

        /// <summary>
        /// Data constraint that applies to the values of this array element.
        /// </summary>
        AUTOSAR403.AsamHdo.Constraints.IDataConstr DataConstr { get; }

        /// <summary>
        /// Defines how the actual, effective size of an array or vector is specified or is determined at runtime:																1. fixed number of elements (FIXED)																2. maximum number of elements but size provided via extra "size" element (implicit SIZE). Only for variable size arrays ("maxNumberOfElements" is set).																3. maximum number of elements but size provided by dedicated element within arrayImplementationDataType, see "ImplementationArrayElementRef" and "SIZEPROVIDER". Only for variable size arrays ("maxNumberOfElements" is set).																4. maximum number of elements but actual size derived from the array content (see "CONTENT"). Only for variable size arrays ("maxNumberOfElements" is set).
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<ArraySizeSemanticsEnum> ArraySizeSemantics { get; }

        /// <summary>
        /// Maximum number of elements.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<AUTOSAR403.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint> MaxNumberOfElements { get; }

    }

}
