namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.InterfaceLayer;
    using torneTec.SystemDesk.DomainModel.InterfaceLayer.Support;

    /// <summary>
    /// Groups the descriptors for the first and second element lists of a sub-element mapping. Both
    /// are lists of ISubElementRef and allow exactly the same two subtypes: application composite
    /// data type references and implementation data type references. The two sides are declared as
    /// separate interfaces with matching members, so a change to the allowed reference kinds must
    /// be made on both sides. Otherwise one side of a mapping could hold a kind of reference that
    /// the other side cannot.
    /// </summary>
    public class SubElementMappingDescriptors
    {
        /// <summary>Descriptor interface for the associated property.</summary>
        public interface IFirstElementsDescriptor : IListDescriptor<ISubElementRef>
        {
            /// <summary>Checks the adding of a new instance of <see cref="IApplicationCompositeDataTypeSubElementRef"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="AddNewApplicationCompositeDataTypeSubElementRef"/>
            ElementCheckResult CheckAddNewApplicationCompositeDataTypeSubElementRef();

            /// <summary>Adds a new instance of <see cref="IApplicationCompositeDataTypeSubElementRef"/>.</summary>
            /// <returns>The new instance of <see cref="IApplicationCompositeDataTypeSubElementRef"/>.</returns>
            /// <seealso cref="CheckAddNewApplicationCompositeDataTypeSubElementRef"/>
            IApplicationCompositeDataTypeSubElementRef AddNewApplicationCompositeDataTypeSubElementRef();

            /// <summary>Tries to add a new instance of <see cref="IApplicationCompositeDataTypeSubElementRef"/>.</summary>
            /// <param name="element">The new instance of <see cref="IApplicationCompositeDataTypeSubElementRef"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="AddNewApplicationCompositeDataTypeSubElementRef"/>
            /// <seealso cref="CheckAddNewApplicationCompositeDataTypeSubElementRef"/>
            ElementCheckResult TryAddNewApplicationCompositeDataTypeSubElementRef(out IApplicationCompositeDataTypeSubElementRef element);

            /// <summary>Checks the adding of a new instance of <see cref="IImplementationDataTypeSubElementRef"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="AddNewImplementationDataTypeSubElementRef"/>
            ElementCheckResult CheckAddNewImplementationDataTypeSubElementRef();

            /// <summary>Adds a new instance of <see cref="IImplementationDataTypeSubElementRef"/>.</summary>
            /// <returns>The new instance of <see cref="IImplementationDataTypeSubElementRef"/>.</returns>
            /// <seealso cref="CheckAddNewImplementationDataTypeSubElementRef"/>
            IImplementationDataTypeSubElementRef AddNewImplementationDataTypeSubElementRef();

            /// <summary>Tries to add a new instance of <see cref="IImplementationDataTypeSubElementRef"/>.</summary>
            /// <param name="element">The new instance of <see cref="IImplementationDataTypeSubElementRef"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="AddNewImplementationDataTypeSubElementRef"/>
            /// <seealso cref="CheckAddNewImplementationDataTypeSubElementRef"/>
            ElementCheckResult TryAddNewImplementationDataTypeSubElementRef(out IImplementationDataTypeSubElementRef element);
        }

        /// <summary>Descriptor interface for the associated property.</summary>
        public interface ISecondElementsDescriptor : IListDescriptor<ISubElementRef>
        {
            /// <summary>Checks the adding of a new instance of <see cref="IApplicationCompositeDataTypeSubElementRef"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="AddNewApplicationCompositeDataTypeSubElementRef"/>
            ElementCheckResult CheckAddNewApplicationCompositeDataTypeSubElementRef();

            /// <summary>Adds a new instance of <see cref="IApplicationCompositeDataTypeSubElementRef"/>.</summary>
            /// <returns>The new instance of <see cref="IApplicationCompositeDataTypeSubElementRef"/>.</returns>
            /// <seealso cref="CheckAddNewApplicationCompositeDataTypeSubElementRef"/>
            IApplicationCompositeDataTypeSubElementRef AddNewApplicationCompositeDataTypeSubElementRef();

            /// <summary>Tries to add a new instance of <see cref="IApplicationCompositeDataTypeSubElementRef"/>.</summary>
            /// <param name="element">The new instance of <see cref="IApplicationCompositeDataTypeSubElementRef"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="AddNewApplicationCompositeDataTypeSubElementRef"/>
            /// <seealso cref="CheckAddNewApplicationCompositeDataTypeSubElementRef"/>
            ElementCheckResult TryAddNewApplicationCompositeDataTypeSubElementRef(out IApplicationCompositeDataTypeSubElementRef element);

            /// <summary>Checks the adding of a new instance of <see cref="IImplementationDataTypeSubElementRef"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="AddNewImplementationDataTypeSubElementRef"/>
            ElementCheckResult CheckAddNewImplementationDataTypeSubElementRef();

            /// <summary>Adds a new instance of <see cref="IImplementationDataTypeSubElementRef"/>.</summary>
            /// <returns>The new instance of <see cref="IImplementationDataTypeSubElementRef"/>.</returns>
            /// <seealso cref="CheckAddNewImplementationDataTypeSubElementRef"/>
            IImplementationDataTypeSubElementRef AddNewImplementationDataTypeSubElementRef();

            /// <summary>Tries to add a new instance of <see cref="IImplementationDataTypeSubElementRef"/>.</summary>
            /// <param name="element">The new instance of <see cref="IImplementationDataTypeSubElementRef"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="AddNewImplementationDataTypeSubElementRef"/>
            /// <seealso cref="CheckAddNewImplementationDataTypeSubElementRef"/>
            ElementCheckResult TryAddNewImplementationDataTypeSubElementRef(out IImplementationDataTypeSubElementRef element);
        }
    }
}
