using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticDebouncingAlgorithm;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticIndicator;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTestResult;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    [GeneratedCodeAttribute("AR", "")]
    public class VariationPointProxyDescriptors
    {
        [GeneratedCodeAttribute("AR", "")]
        public interface IValueAccessDescriptor : IPropertyDescriptor<IAttributeValueVariationPoint>
        {
            /// <summary>
            /// Check whether a new <see cref="IBooleanValueVariationPoint"/> can be created or not
            /// </summary>
            /// <returns>The result of the check</returns>
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewBooleanValueVariationPoint();
            [GeneratedCodeAttribute("AR", "")]
            IBooleanValueVariationPoint SetNewBooleanValueVariationPoint(bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewBooleanValueVariationPoint(out IBooleanValueVariationPoint element, bool configure = false);
            /// <summary>
            /// Check whether a new <see cref="IDiagnosticDebounceBehaviorEnumValueVariationPoint"/> can be created or not
            /// </summary>
            /// <returns>The result of the check</returns>
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewDiagnosticDebounceBehaviorEnumValueVariationPoint();
            [GeneratedCodeAttribute("AR", "")]
            IDiagnosticDebounceBehaviorEnumValueVariationPoint SetNewDiagnosticDebounceBehaviorEnumValueVariationPoint(bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewDiagnosticDebounceBehaviorEnumValueVariationPoint(out IDiagnosticDebounceBehaviorEnumValueVariationPoint element, bool configure = false);
            /// <summary>
            /// Check whether a new <see cref="IDiagnosticIndicatorTypeEnumValueVariationPoint"/> can be created or not
            /// </summary>
            /// <returns>The result of the check</returns>
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewDiagnosticIndicatorTypeEnumValueVariationPoint();
            [GeneratedCodeAttribute("AR", "")]
            IDiagnosticIndicatorTypeEnumValueVariationPoint SetNewDiagnosticIndicatorTypeEnumValueVariationPoint(bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewDiagnosticIndicatorTypeEnumValueVariationPoint(out IDiagnosticIndicatorTypeEnumValueVariationPoint element, bool configure = false);
            /// <summary>
            /// Check whether a new <see cref="IDiagnosticTestResultUpdateEnumValueVariationPoint"/> can be created or not
            /// </summary>
            /// <returns>The result of the check</returns>
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewDiagnosticTestResultUpdateEnumValueVariationPoint();
            [GeneratedCodeAttribute("AR", "")]
            IDiagnosticTestResultUpdateEnumValueVariationPoint SetNewDiagnosticTestResultUpdateEnumValueVariationPoint(bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewDiagnosticTestResultUpdateEnumValueVariationPoint(out IDiagnosticTestResultUpdateEnumValueVariationPoint element, bool configure = false);
            /// <summary>
            /// Check whether a new <see cref="IDiagnosticUdsSeverityEnumValueVariationPoint"/> can be created or not
            /// </summary>
            /// <returns>The result of the check</returns>
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewDiagnosticUdsSeverityEnumValueVariationPoint();
            [GeneratedCodeAttribute("AR", "")]
            IDiagnosticUdsSeverityEnumValueVariationPoint SetNewDiagnosticUdsSeverityEnumValueVariationPoint(bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewDiagnosticUdsSeverityEnumValueVariationPoint(out IDiagnosticUdsSeverityEnumValueVariationPoint element, bool configure = false);
            /// <summary>
            /// Check whether a new <see cref="IDiagnosticWwhObdDtcClassEnumValueVariationPoint"/> can be created or not
            /// </summary>
            /// <returns>The result of the check</returns>
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewDiagnosticWwhObdDtcClassEnumValueVariationPoint();
            [GeneratedCodeAttribute("AR", "")]
            IDiagnosticWwhObdDtcClassEnumValueVariationPoint SetNewDiagnosticWwhObdDtcClassEnumValueVariationPoint(bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewDiagnosticWwhObdDtcClassEnumValueVariationPoint(out IDiagnosticWwhObdDtcClassEnumValueVariationPoint element, bool configure = false);
            /// <summary>
            /// Check whether a new <see cref="IFloatValueVariationPoint"/> can be created or not
            /// </summary>
            /// <returns>The result of the check</returns>
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewFloatValueVariationPoint();
            [GeneratedCodeAttribute("AR", "")]
            IFloatValueVariationPoint SetNewFloatValueVariationPoint(bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewFloatValueVariationPoint(out IFloatValueVariationPoint element, bool configure = false);
            /// <summary>
            /// Check whether a new <see cref="IIntegerValueVariationPoint"/> can be created or not
            /// </summary>
            /// <returns>The result of the check</returns>
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewIntegerValueVariationPoint();
            [GeneratedCodeAttribute("AR", "")]
            IIntegerValueVariationPoint SetNewIntegerValueVariationPoint(bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewIntegerValueVariationPoint(out IIntegerValueVariationPoint element, bool configure = false);
            /// <summary>
            /// Check whether a new <see cref="ILimitValueVariationPoint"/> can be created or not
            /// </summary>
            /// <returns>The result of the check</returns>
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewLimitValueVariationPoint();
            [GeneratedCodeAttribute("AR", "")]
            ILimitValueVariationPoint SetNewLimitValueVariationPoint(bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewLimitValueVariationPoint(out ILimitValueVariationPoint element, bool configure = false);
            /// <summary>
            /// Check whether a new <see cref="INumericalValueVariationPoint"/> can be created or not
            /// </summary>
            /// <returns>The result of the check</returns>
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewNumericalValueVariationPoint();
            [GeneratedCodeAttribute("AR", "")]
            INumericalValueVariationPoint SetNewNumericalValueVariationPoint(bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewNumericalValueVariationPoint(out INumericalValueVariationPoint element, bool configure = false);
            /// <summary>
            /// Check whether a new <see cref="IPositiveIntegerValueVariationPoint"/> can be created or not
            /// </summary>
            /// <returns>The result of the check</returns>
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewPositiveIntegerValueVariationPoint();
            [GeneratedCodeAttribute("AR", "")]
            IPositiveIntegerValueVariationPoint SetNewPositiveIntegerValueVariationPoint(bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewPositiveIntegerValueVariationPoint(out IPositiveIntegerValueVariationPoint element, bool configure = false);
            /// <summary>
            /// Check whether a new <see cref="ITimeValueValueVariationPoint"/> can be created or not
            /// </summary>
            /// <returns>The result of the check</returns>
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewTimeValueValueVariationPoint();
            [GeneratedCodeAttribute("AR", "")]
            ITimeValueValueVariationPoint SetNewTimeValueValueVariationPoint(bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewTimeValueValueVariationPoint(out ITimeValueValueVariationPoint element, bool configure = false);
            /// <summary>
            /// Check whether a new <see cref="IUnlimitedIntegerValueVariationPoint"/> can be created or not
            /// </summary>
            /// <returns>The result of the check</returns>
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewUnlimitedIntegerValueVariationPoint();
            [GeneratedCodeAttribute("AR", "")]
            IUnlimitedIntegerValueVariationPoint SetNewUnlimitedIntegerValueVariationPoint(bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewUnlimitedIntegerValueVariationPoint(out IUnlimitedIntegerValueVariationPoint element, bool configure = false);
        }
    }
}
