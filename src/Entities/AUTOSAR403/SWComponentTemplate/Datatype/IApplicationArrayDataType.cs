/*
 * Application array data type with an element type, a maximum element count, array size semantics,
 * a computation method and a data constraint. These plain values are read-only here, so changes go
 * through the TrySet methods, each of which returns an ElementCheckResult. The Check methods
 * report on the current compu method, element type and element count.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints;
using torneTec.SystemDesk.Entities.SoftwareSystemHelper;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype {
	public interface IApplicationArrayDataType : IApplicationCompositeDataType {

		#region Methods

		ElementCheckResult CheckCompuMethod();

		ElementCheckResult TrySetCompuMethod(ICompuMethod value);

		PropertyInheritanceInfo CompuInheritance();

		ElementCheckResult TrySetElementTypeTRef(IApplicationDataType value);

		ElementCheckResult CheckElementTypeTRef();

		/// <summary>
		/// Takes the count as text, while MaxNumberOfElements returns a positive-integer variation
		/// point.
		/// </summary>
		ElementCheckResult TrySetMaxNumberOfElements(string value);

		ElementCheckResult CheckMaxNumberOfElements();

		/// <summary>
		/// Has no matching Check method, unlike the other settable values.
		/// </summary>
		ElementCheckResult TrySetArraySizeSemantics(ArraySizeSemanticsEnum value);

		#endregion

		#region Properties

		ICompuMethod CompuMethod { get; }

		IApplicationDataType ElementTypeTRef { get; }

		IPositiveIntegerValueVariationPoint MaxNumberOfElements { get;}

		ArraySizeSemanticsEnum ArraySizeSemantics { get; }

		IDataConstr DataConstr { get; }

		[UncheckedGetter]
		ICreateablePropertyDescriptor<IApplicationArrayElement> Element { get;}

		#endregion
	}
}
