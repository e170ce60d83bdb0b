namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration
{
    using System.ComponentModel;

    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.InterfaceLayer;
    using torneTec.SystemDesk.DomainModel.InterfaceLayer.Support;

    public class CalibrationParameterValueDescriptors
    {
        /// <summary>Descriptor interface for the associated property.</summary>
        public interface IApplInitValueDescriptor : IPropertyDescriptor<IValueSpecification>, INotifyPropertyChanged
        {
            /// <summary>Checks the setting of a new instance of <see cref="IApplicationValueSpecification"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="SetNewApplicationValueSpecification"/>
            ElementCheckResult CheckSetNewApplicationValueSpecification();

            /// <summary>Sets a new instance of <see cref="IApplicationValueSpecification"/>.</summary>
            /// <returns>The new instance of <see cref="IApplicationValueSpecification"/>.</returns>
            /// <seealso cref="CheckSetNewApplicationValueSpecification"/>
            IApplicationValueSpecification SetNewApplicationValueSpecification();

            /// <summary>Tries to set a new instance of <see cref="IApplicationValueSpecification"/>.</summary>
            /// <param name="element">The new instance of <see cref="IApplicationValueSpecification"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="SetNewApplicationValueSpecification"/>
            /// <seealso cref="CheckSetNewApplicationValueSpecification"/>
            ElementCheckResult TrySetNewApplicationValueSpecification(out IApplicationValueSpecification element);

            /// <summary>Checks the setting of a new instance of <see cref="IArrayValueSpecification"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="SetNewArrayValueSpecification"/>
            ElementCheckResult CheckSetNewArrayValueSpecification();

            /// <summary>Sets a new instance of <see cref="IArrayValueSpecification"/>.</summary>
            /// <returns>The new instance of <see cref="IArrayValueSpecification"/>.</returns>
            /// <seealso cref="CheckSetNewArrayValueSpecification"/>
            IArrayValueSpecification SetNewArrayValueSpecification();

            /// <summary>Tries to set a new instance of <see cref="IArrayValueSpecification"/>.</summary>
            /// <param name="element">The new instance of <see cref="IArrayValueSpecification"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="SetNewArrayValueSpecification"/>
            /// <seealso cref="CheckSetNewArrayValueSpecification"/>
            ElementCheckResult TrySetNewArrayValueSpecification(out IArrayValueSpecification element);

            /// <summary>Checks the setting of a new instance of <see cref="IConstantReference"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="SetNewConstantReference"/>
            ElementCheckResult CheckSetNewConstantReference();

            /// <summary>Sets a new instance of <see cref="IConstantReference"/>.</summary>
            /// <returns>The new instance of <see cref="IConstantReference"/>.</returns>
            /// <seealso cref="CheckSetNewConstantReference"/>
            IConstantReference SetNewConstantReference();

            /// <summary>Tries to set a new instance of <see cref="IConstantReference"/>.</summary>
            /// <param name="element">The new instance of <see cref="IConstantReference"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="SetNewConstantReference"/>
            /// <seealso cref="CheckSetNewConstantReference"/>
            ElementCheckResult TrySetNewConstantReference(out IConstantReference element);

            /// <summary>Checks the setting of a new instance of <see cref="INumericalValueSpecification"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="SetNewNumericalValueSpecification"/>
            ElementCheckResult CheckSetNewNumericalValueSpecification();

            /// <summary>Sets a new instance of <see cref="INumericalValueSpecification"/>.</summary>
            /// <returns>The new instance of <see cref="INumericalValueSpecification"/>.</returns>
            /// <seealso cref="CheckSetNewNumericalValueSpecification"/>
            INumericalValueSpecification SetNewNumericalValueSpecification();

            /// <summary>Tries to set a new instance of <see cref="INumericalValueSpecification"/>.</summary>
            /// <param name="element">The new instance of <see cref="INumericalValueSpecification"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="SetNewNumericalValueSpecification"/>
            /// <seealso cref="CheckSetNewNumericalValueSpecification"/>
            ElementCheckResult TrySetNewNumericalValueSpecification(out INumericalValueSpecification element);

            /// <summary>Checks the setting of a new instance of <see cref="IRecordValueSpecification"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="SetNewRecordValueSpecification"/>
            ElementCheckResult CheckSetNewRecordValueSpecification();

            /// <summary>Sets a new instance of <see cref="IRecordValueSpecification"/>.</summary>
            /// <returns>The new instance of <see cref="IRecordValueSpecification"/>.</returns>
            /// <seealso cref="CheckSetNewRecordValueSpecification"/>
            IRecordValueSpecification SetNewRecordValueSpecification();

            /// <summary>Tries to set a new instance of <see cref="IRecordValueSpecification"/>.</summary>
            /// <param name="element">The new instance of <see cref="IRecordValueSpecification"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="SetNewRecordValueSpecification"/>
            /// <seealso cref="CheckSetNewRecordValueSpecification"/>
            ElementCheckResult TrySetNewRecordValueSpecification(out IRecordValueSpecification element);

            /// <summary>Checks the setting of a new instance of <see cref="IReferenceValueSpecification"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="SetNewReferenceValueSpecification"/>
            ElementCheckResult CheckSetNewReferenceValueSpecification();

            /// <summary>Sets a new instance of <see cref="IReferenceValueSpecification"/>.</summary>
            /// <returns>The new instance of <see cref="IReferenceValueSpecification"/>.</returns>
            /// <seealso cref="CheckSetNewReferenceValueSpecification"/>
            IReferenceValueSpecification SetNewReferenceValueSpecification();

            /// <summary>Tries to set a new instance of <see cref="IReferenceValueSpecification"/>.</summary>
            /// <param name="element">The new instance of <see cref="IReferenceValueSpecification"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="SetNewReferenceValueSpecification"/>
            /// <seealso cref="CheckSetNewReferenceValueSpecification"/>
            ElementCheckResult TrySetNewReferenceValueSpecification(out IReferenceValueSpecification element);

            /// <summary>Checks the setting of a new instance of <see cref="ITextValueSpecification"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="SetNewTextValueSpecification"/>
            ElementCheckResult CheckSetNewTextValueSpecification();

            /// <summary>Sets a new instance of <see cref="ITextValueSpecification"/>.</summary>
            /// <returns>The new instance of <see cref="ITextValueSpecification"/>.</returns>
            /// <seealso cref="CheckSetNewTextValueSpecification"/>
            ITextValueSpecification SetNewTextValueSpecification();

            /// <summary>Tries to set a new instance of <see cref="ITextValueSpecification"/>.</summary>
            /// <param name="element">The new instance of <see cref="ITextValueSpecification"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="SetNewTextValueSpecification"/>
            /// <seealso cref="CheckSetNewTextValueSpecification"/>
            ElementCheckResult TrySetNewTextValueSpecification(out ITextValueSpecification element);
        }

        /// <summary>Descriptor interface for the associated property.</summary>
        public interface IImplInitValueDescriptor : IPropertyDescriptor<IValueSpecification>, INotifyPropertyChanged
        {
            /// <summary>Checks the setting of a new instance of <see cref="IApplicationValueSpecification"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="SetNewApplicationValueSpecification"/>
            ElementCheckResult CheckSetNewApplicationValueSpecification();

            /// <summary>Sets a new instance of <see cref="IApplicationValueSpecification"/>.</summary>
            /// <returns>The new instance of <see cref="IApplicationValueSpecification"/>.</returns>
            /// <seealso cref="CheckSetNewApplicationValueSpecification"/>
            IApplicationValueSpecification SetNewApplicationValueSpecification();

            /// <summary>Tries to set a new instance of <see cref="IApplicationValueSpecification"/>.</summary>
            /// <param name="element">The new instance of <see cref="IApplicationValueSpecification"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="SetNewApplicationValueSpecification"/>
            /// <seealso cref="CheckSetNewApplicationValueSpecification"/>
            ElementCheckResult TrySetNewApplicationValueSpecification(out IApplicationValueSpecification element);

            /// <summary>Checks the setting of a new instance of <see cref="IArrayValueSpecification"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="SetNewArrayValueSpecification"/>
            ElementCheckResult CheckSetNewArrayValueSpecification();

            /// <summary>Sets a new instance of <see cref="IArrayValueSpecification"/>.</summary>
            /// <returns>The new instance of <see cref="IArrayValueSpecification"/>.</returns>
            /// <seealso cref="CheckSetNewArrayValueSpecification"/>
            IArrayValueSpecification SetNewArrayValueSpecification();

            /// <summary>Tries to set a new instance of <see cref="IArrayValueSpecification"/>.</summary>
            /// <param name="element">The new instance of <see cref="IArrayValueSpecification"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="SetNewArrayValueSpecification"/>
            /// <seealso cref="CheckSetNewArrayValueSpecification"/>
            ElementCheckResult TrySetNewArrayValueSpecification(out IArrayValueSpecification element);

            /// <summary>Checks the setting of a new instance of <see cref="IConstantReference"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="SetNewConstantReference"/>
            ElementCheckResult CheckSetNewConstantReference();

            /// <summary>Sets a new instance of <see cref="IConstantReference"/>.</summary>
            /// <returns>The new instance of <see cref="IConstantReference"/>.</returns>
            /// <seealso cref="CheckSetNewConstantReference"/>
            IConstantReference SetNewConstantReference();

            /// <summary>Tries to set a new instance of <see cref="IConstantReference"/>.</summary>
            /// <param name="element">The new instance of <see cref="IConstantReference"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="SetNewConstantReference"/>
            /// <seealso cref="CheckSetNewConstantReference"/>
            ElementCheckResult TrySetNewConstantReference(out IConstantReference element);

            /// <summary>Checks the setting of a new instance of <see cref="INumericalValueSpecification"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="SetNewNumericalValueSpecification"/>
            ElementCheckResult CheckSetNewNumericalValueSpecification();

            /// <summary>Sets a new instance of <see cref="INumericalValueSpecification"/>.</summary>
            /// <returns>The new instance of <see cref="INumericalValueSpecification"/>.</returns>
            /// <seealso cref="CheckSetNewNumericalValueSpecification"/>
            INumericalValueSpecification SetNewNumericalValueSpecification();

            /// <summary>Tries to set a new instance of <see cref="INumericalValueSpecification"/>.</summary>
            /// <param name="element">The new instance of <see cref="INumericalValueSpecification"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="SetNewNumericalValueSpecification"/>
            /// <seealso cref="CheckSetNewNumericalValueSpecification"/>
            ElementCheckResult TrySetNewNumericalValueSpecification(out INumericalValueSpecification element);

            /// <summary>Checks the setting of a new instance of <see cref="IRecordValueSpecification"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="SetNewRecordValueSpecification"/>
            ElementCheckResult CheckSetNewRecordValueSpecification();

            /// <summary>Sets a new instance of <see cref="IRecordValueSpecification"/>.</summary>
            /// <returns>The new instance of <see cref="IRecordValueSpecification"/>.</returns>
            /// <seealso cref="CheckSetNewRecordValueSpecification"/>
            IRecordValueSpecification SetNewRecordValueSpecification();

            /// <summary>Tries to set a new instance of <see cref="IRecordValueSpecification"/>.</summary>
            /// <param name="element">The new instance of <see cref="IRecordValueSpecification"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="SetNewRecordValueSpecification"/>
            /// <seealso cref="CheckSetNewRecordValueSpecification"/>
            ElementCheckResult TrySetNewRecordValueSpecification(out IRecordValueSpecification element);

            /// <summary>Checks the setting of a new instance of <see cref="IReferenceValueSpecification"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="SetNewReferenceValueSpecification"/>
            ElementCheckResult CheckSetNewReferenceValueSpecification();

            /// <summary>Sets a new instance of <see cref="IReferenceValueSpecification"/>.</summary>
            /// <returns>The new instance of <see cref="IReferenceValueSpecification"/>.</returns>
            /// <seealso cref="CheckSetNewReferenceValueSpecification"/>
            IReferenceValueSpecification SetNewReferenceValueSpecification();

            /// <summary>Tries to set a new instance of <see cref="IReferenceValueSpecification"/>.</summary>
            /// <param name="element">The new instance of <see cref="IReferenceValueSpecification"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="SetNewReferenceValueSpecification"/>
            /// <seealso cref="CheckSetNewReferenceValueSpecification"/>
            ElementCheckResult TrySetNewReferenceValueSpecification(out IReferenceValueSpecification element);

            /// <summary>Checks the setting of a new instance of <see cref="ITextValueSpecification"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="SetNewTextValueSpecification"/>
            ElementCheckResult CheckSetNewTextValueSpecification();

            /// <summary>Sets a new instance of <see cref="ITextValueSpecification"/>.</summary>
            /// <returns>The new instance of <see cref="ITextValueSpecification"/>.</returns>
            /// <seealso cref="CheckSetNewTextValueSpecification"/>
            ITextValueSpecification SetNewTextValueSpecification();

            /// <summary>Tries to set a new instance of <see cref="ITextValueSpecification"/>.</summary>
            /// <param name="element">The new instance of <see cref="ITextValueSpecification"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="SetNewTextValueSpecification"/>
            /// <seealso cref="CheckSetNewTextValueSpecification"/>
            ElementCheckResult TrySetNewTextValueSpecification(out ITextValueSpecification element);
        }
    }
}
