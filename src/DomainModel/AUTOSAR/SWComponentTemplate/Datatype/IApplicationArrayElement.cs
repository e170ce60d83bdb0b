using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.ApplicationCompositeElementDataPrototypeSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    /// <summary>
    /// This element is applied for ArrayElements
    /// </summary>
    public interface IApplicationArrayElement : IApplicationCompositeElementDataPrototype
    {
        /// <summary>
        /// indication if the size of the array is fixed at compile time or variable at runtime
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<ArraySizeHandlingEnum> ArraySizeHandling { get; }
        /// <summary>
        /// Gets a reference to a <see cref="IUintFormula">IUintFormula</see>.
        /// </summary>
        IUintFormula MaxNumberOfElementsProxy { get; }
        /// <summary>
        /// Gets the CompuMethod related to this ArrayElement
        /// </summary>
        ICompuMethod GetCompuMethodRef();
        PropertyInheritanceInfo GetCompuInhertiance();
        /// <summary>
        /// Gets the DataConstr related to this ApplicationArrayElement
        /// </summary>
        IDataConstr DataConstr { get; }
        /// <summary>
        /// Sets the TypeTref property
        /// </summary>
        /// <param name="value">An instance of the type <see cref="ApplicationCompositeElementDataPrototypeSubtypes.ITypeTref">ApplicationCompositeElementDataPrototypeSubtypes.ITypeTref</see>.</param>
        void SetTypeTref(ApplicationCompositeElementDataPrototypeSubtypes.ITypeTref value);
        /// <summary>
        /// indication of the semantics of ARRAY-SIZE in the implementation (array size or number of used elements)
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<ArraySizeSemanticsEnum> ArraySizeSemantics { get; }
        /// <summary>
        /// defines the index datatype, i.e. the type available inside the implementation such as uint8
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IApplicationPrimitiveDataType> IndexDataTypeRef { get; }
        /// <summary>
        /// in case not all array elements are used. this value represents the relevant (used) array size. Not used/needed if array size is variable.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IPositiveIntegerValueVariationPoint> MaxNumberOfElements { get; }
    }
}
