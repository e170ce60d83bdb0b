/*
 * Pairs an AUTOSAR variable reference, held as a creatable child, with a reference descriptor to a
 * measurement and calibration data instance. Both are exposed as descriptors on an AUTOSAR object.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    /// <remarks>
    /// This interface was derived from the AUTOSAR MSR Software Component TPS (release 4.0.3).
    /// </remarks>
    public interface ISwVariableRefProxy : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        #region Properties

        /// <summary>
        /// Holds an IAutosarVariableRef object through a creatable property descriptor.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IAutosarVariableRef> AutosarVariable
        {
            get;
        }
        /// <summary>
        /// Reference descriptor whose target type is IMcDataInstance from the measurement and
        /// calibration support namespace.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IMcDataInstance> McDataInstanceVarRef
        {
            get;
        }

        #endregion // Properties

        #region Methods
        #endregion // Methods
    }
}
