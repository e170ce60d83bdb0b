using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;

    /// <summary>
    /// TimingModeInstance: Descriptors.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class TimingModeInstanceDescriptors
    {
        /// <summary>
        /// ModeInstance: IModeInstanceDescriptor.
        /// </summary>
        /// <CreatedFrom>Class "TimingModeInstance" with XXE Id "tJmmPvB8_L00JQAl3xa1qiA"</CreatedFrom>
        [GeneratedCode("AR", "")]
        public interface IModeInstanceDescriptor : IPropertyDescriptor<IModeInSwcBswInstanceRef>
        {
            /// <summary>
            /// Checks if it is possible to set a new element as container element for ModeInstance.
            /// </summary>
            /// <returns>Check result</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewModeInBswInstanceRef();

            /// <summary>
            /// Creates a new element and sets this element as child of ModeInstance.
            /// </summary>
            /// <param name="configure">This parameter controls, if the creation dialog is
            /// shown or not after the new element is created.</param>
            /// <returns>Reference to the new element.</returns>
            /// <exception cref="EntityNotCreatedException">New element could not be
            /// created.</exception>
            /// <exception cref="EntityNotAssignedException">New element could not be added
            /// to property.</exception>
            [GeneratedCode("AR", "")]
            IModeInBswInstanceRef SetNewModeInBswInstanceRef(bool configure = false);

            /// <summary>
            /// Tries to create a new element and sets this element as container element for
            /// ModeInstance.
            /// </summary>
            /// <param name="element">Reference to the new created element.</param>
            /// <param name="configure">This parameter controls, if the creation dialog is
            /// shown or not after the new element is created.</param>
            /// <returns>Check result</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewModeInBswInstanceRef(
                out IModeInBswInstanceRef element,
                bool configure = false);

            /// <summary>
            /// Checks if it is possible to set a new element as container element for ModeInstance.
            /// </summary>
            /// <returns>Check result</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewModeInSwcInstanceRef();

            /// <summary>
            /// Creates a new element and sets this element as child of ModeInstance.
            /// </summary>
            /// <param name="configure">This parameter controls, if the creation dialog is
            /// shown or not after the new element is created.</param>
            /// <returns>Reference to the new element.</returns>
            /// <exception cref="EntityNotCreatedException">New element could not be
            /// created.</exception>
            /// <exception cref="EntityNotAssignedException">New element could not be added
            /// to property.</exception>
            [GeneratedCode("AR", "")]
            IModeInSwcInstanceRef SetNewModeInSwcInstanceRef(bool configure = false);

            /// <summary>
            /// Tries to create a new element and sets this element as container element for
            /// ModeInstance.
            /// </summary>
            /// <param name="element">Reference to the new created element.</param>
            /// <param name="configure">This parameter controls, if the creation dialog is
            /// shown or not after the new element is created.</param>
            /// <returns>Check result</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewModeInSwcInstanceRef(
                out IModeInSwcInstanceRef element,
                bool configure = false);
        }
    }
}
