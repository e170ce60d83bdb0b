using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SignalServiceTranslation
{
	using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;

    /// <summary>
    /// SignalServiceTranslationElementProps: Descriptors.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class SignalServiceTranslationElementPropsDescriptors
    {
        /// <summary>
        /// Element: IElementDescriptor.
        /// </summary>
        /// <CreatedFrom>Class "Assoc_Element" with XXE Id "tO7vzbzKPC0WI5VS21HrOAg"</CreatedFrom>
        [GeneratedCode("AR", "")]
        public interface IElementDescriptor : IPropertyDescriptor<IDataPrototypeReference>
        {
            /// <summary>
            /// Checks if it is possible to set a new element as container element for Element.
            /// </summary>
            /// <returns>Check result</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewDataPrototypeInPortInterfaceRef();

            /// <summary>
            /// Creates a new element and sets this element as child of Element.
            /// </summary>
            /// <param name="configure">This parameter controls, if the creation dialog is
            /// shown or not after the new element is created.</param>
            /// <returns>Reference to the new element.</returns>
            /// <exception cref="EntityNotCreatedException">New element could not be
            /// created.</exception>
            /// <exception cref="EntityNotAssignedException">New element could not be added
            /// to property.</exception>
            [GeneratedCode("AR", "")]
            IDataPrototypeInPortInterfaceRef SetNewDataPrototypeInPortInterfaceRef(bool configure = false);

            /// <summary>
            /// Tries to create a new element and sets this element as container element for
            /// Element.
            /// </summary>
            /// <param name="element">Reference to the new created element.</param>
            /// <param name="configure">This parameter controls, if the creation dialog is
            /// shown or not after the new element is created.</param>
            /// <returns>Check result</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewDataPrototypeInPortInterfaceRef(
                out IDataPrototypeInPortInterfaceRef element,
                bool configure = false);

            /// <summary>
            /// Checks if it is possible to set a new element as container element for Element.
            /// </summary>
            /// <returns>Check result</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewImplementationDataTypeElementInPortInterfaceRef();

            /// <summary>
            /// Creates a new element and sets this element as child of Element.
            /// </summary>
            /// <param name="configure">This parameter controls, if the creation dialog is
            /// shown or not after the new element is created.</param>
            /// <returns>Reference to the new element.</returns>
            /// <exception cref="EntityNotCreatedException">New element could not be
            /// created.</exception>
            /// <exception cref="EntityNotAssignedException">New element could not be added
            /// to property.</exception>
            [GeneratedCode("AR", "")]
            IImplementationDataTypeElementInPortInterfaceRef SetNewImplementationDataTypeElementInPortInterfaceRef(bool configure = false);

            /// <summary>
            /// Tries to create a new element and sets this element as container element for
            /// Element.
            /// </summary>
            /// <param name="element">Reference to the new created element.</param>
            /// <param name="configure">This parameter controls, if the creation dialog is
            /// shown or not after the new element is created.</param>
            /// <returns>Check result</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewImplementationDataTypeElementInPortInterfaceRef(
                out IImplementationDataTypeElementInPortInterfaceRef element,
                bool configure = false);
        }

    }
}
