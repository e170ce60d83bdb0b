#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants
{
    /// <summary>
    /// The IRecordValueSpecification interface model descriptors.
    /// </summary>
    public class RecordValueSpecificationDescriptors
    {
        /// <summary>
        /// Descriptor of the resulting list element property Fields in IRecordValueSpecification.
        /// </summary>
        public interface IFieldsDescriptor : torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IListDescriptor<IValueSpecification>
        {
            /// <summary>
            /// Checks if it is possible to create an instance of type IApplicationValueSpecification
            /// in list Fields.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewApplicationValueSpecification();

            /// <summary>
            /// Create an instance of type IApplicationValueSpecification in the list Fields.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IApplicationValueSpecification AddNewApplicationValueSpecification();

            /// <summary>
            /// Tries to create an new instance of type IApplicationValueSpecification in the list Fields.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewApplicationValueSpecification(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IApplicationValueSpecification element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IArrayValueSpecification
            /// in list Fields.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewArrayValueSpecification();

            /// <summary>
            /// Create an instance of type IArrayValueSpecification in the list Fields.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IArrayValueSpecification AddNewArrayValueSpecification();

            /// <summary>
            /// Tries to create an new instance of type IArrayValueSpecification in the list Fields.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewArrayValueSpecification(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IArrayValueSpecification element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IConstantReference
            /// in list Fields.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewConstantReference();

            /// <summary>
            /// Create an instance of type IConstantReference in the list Fields.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IConstantReference AddNewConstantReference();

            /// <summary>
            /// Tries to create an new instance of type IConstantReference in the list Fields.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewConstantReference(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IConstantReference element);

            /// <summary>
            /// Checks if it is possible to create an instance of type INumericalValueSpecification
            /// in list Fields.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewNumericalValueSpecification();

            /// <summary>
            /// Create an instance of type INumericalValueSpecification in the list Fields.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.INumericalValueSpecification AddNewNumericalValueSpecification();

            /// <summary>
            /// Tries to create an new instance of type INumericalValueSpecification in the list Fields.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewNumericalValueSpecification(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.INumericalValueSpecification element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IRecordValueSpecification
            /// in list Fields.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewRecordValueSpecification();

            /// <summary>
            /// Create an instance of type IRecordValueSpecification in the list Fields.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IRecordValueSpecification AddNewRecordValueSpecification();

            /// <summary>
            /// Tries to create an new instance of type IRecordValueSpecification in the list Fields.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewRecordValueSpecification(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IRecordValueSpecification element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IReferenceValueSpecification
            /// in list Fields.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewReferenceValueSpecification();

            /// <summary>
            /// Create an instance of type IReferenceValueSpecification in the list Fields.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IReferenceValueSpecification AddNewReferenceValueSpecification();

            /// <summary>
            /// Tries to create an new instance of type IReferenceValueSpecification in the list Fields.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewReferenceValueSpecification(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IReferenceValueSpecification element);

            /// <summary>
            /// Checks if it is possible to create an instance of type ITextValueSpecification
            /// in list Fields.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewTextValueSpecification();

            /// <summary>
            /// Create an instance of type ITextValueSpecification in the list Fields.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.ITextValueSpecification AddNewTextValueSpecification();

            /// <summary>
            /// Tries to create an new instance of type ITextValueSpecification in the list Fields.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewTextValueSpecification(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.ITextValueSpecification element);
        }
    }
}
