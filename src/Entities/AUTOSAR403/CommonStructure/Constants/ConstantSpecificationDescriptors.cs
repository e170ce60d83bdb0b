#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants
{
    /// <summary>
    /// The IConstantSpecification interface model descriptors.
    /// </summary>
    public class ConstantSpecificationDescriptors
    {
        /// <summary>
        /// Descriptor of the resulting element property ValueSpec in IConstantSpecification.
        /// </summary>
        public interface IValueSpecDescriptor : torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPropertyDescriptor<IValueSpecification>
        {
            /// <summary>
            /// Checks if it is possible to create an instance of type IApplicationValueSpecification
            /// in property ValueSpec.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewApplicationValueSpecification();

            /// <summary>
            /// Create an instance of type IApplicationValueSpecification in the property ValueSpec.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IApplicationValueSpecification SetNewApplicationValueSpecification();

            /// <summary>
            /// Tries to create an new instance of type IApplicationValueSpecification in the property ValueSpec.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewApplicationValueSpecification(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IApplicationValueSpecification element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IArrayValueSpecification
            /// in property ValueSpec.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewArrayValueSpecification();

            /// <summary>
            /// Create an instance of type IArrayValueSpecification in the property ValueSpec.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IArrayValueSpecification SetNewArrayValueSpecification();

            /// <summary>
            /// Tries to create an new instance of type IArrayValueSpecification in the property ValueSpec.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewArrayValueSpecification(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IArrayValueSpecification element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IConstantReference
            /// in property ValueSpec.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewConstantReference();

            /// <summary>
            /// Create an instance of type IConstantReference in the property ValueSpec.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IConstantReference SetNewConstantReference();

            /// <summary>
            /// Tries to create an new instance of type IConstantReference in the property ValueSpec.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewConstantReference(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IConstantReference element);

            /// <summary>
            /// Checks if it is possible to create an instance of type INumericalValueSpecification
            /// in property ValueSpec.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewNumericalValueSpecification();

            /// <summary>
            /// Create an instance of type INumericalValueSpecification in the property ValueSpec.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.INumericalValueSpecification SetNewNumericalValueSpecification();

            /// <summary>
            /// Tries to create an new instance of type INumericalValueSpecification in the property ValueSpec.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewNumericalValueSpecification(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.INumericalValueSpecification element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IRecordValueSpecification
            /// in property ValueSpec.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewRecordValueSpecification();

            /// <summary>
            /// Create an instance of type IRecordValueSpecification in the property ValueSpec.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IRecordValueSpecification SetNewRecordValueSpecification();

            /// <summary>
            /// Tries to create an new instance of type IRecordValueSpecification in the property ValueSpec.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewRecordValueSpecification(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IRecordValueSpecification element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IReferenceValueSpecification
            /// in property ValueSpec.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewReferenceValueSpecification();

            /// <summary>
            /// Create an instance of type IReferenceValueSpecification in the property ValueSpec.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IReferenceValueSpecification SetNewReferenceValueSpecification();

            /// <summary>
            /// Tries to create an new instance of type IReferenceValueSpecification in the property ValueSpec.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewReferenceValueSpecification(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IReferenceValueSpecification element);

            /// <summary>
            /// Checks if it is possible to create an instance of type ITextValueSpecification
            /// in property ValueSpec.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewTextValueSpecification();

            /// <summary>
            /// Create an instance of type ITextValueSpecification in the property ValueSpec.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.ITextValueSpecification SetNewTextValueSpecification();

            /// <summary>
            /// Tries to create an new instance of type ITextValueSpecification in the property ValueSpec.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewTextValueSpecification(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.ITextValueSpecification element);
        }
    }
}
