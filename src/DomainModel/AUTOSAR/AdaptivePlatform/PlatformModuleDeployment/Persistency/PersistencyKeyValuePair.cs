namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;

    /// <summary>
    /// Defines descriptors for the PersistencyKeyValuePair entity.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class PersistencyKeyValuePairDescriptors
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PersistencyKeyValuePairDescriptors"/> class.
        /// </summary>
        public PersistencyKeyValuePairDescriptors()
        {
        }

        /// <summary>
        /// Describes the InitValue property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public interface IInitValueDescriptor : IPropertyDescriptor<IValueSpecification>
        {
            /// <summary>
            /// Checks whether the associated new element (owned by this entity) can be set with
            /// <see cref="SetNewApplicationAssocMapValueSpecification"/>.
            /// </summary>
            /// <returns>The result of the check.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewApplicationAssocMapValueSpecification();

            /// <summary>
            /// Creates a new element of the type
            /// <see cref="IApplicationAssocMapValueSpecification"/> and sets it as
            /// the associated entity.
            /// Throws a <see cref="CannotSetNewChildException"/> if the new element can not be set.
            /// (Use <see cref="CheckSetNewApplicationAssocMapValueSpecification"/> for a check.)
            /// </summary>
            /// /// <param name="configure">Controls configuration of the created element.</param>
            /// <returns>The new entity.</returns>
            [GeneratedCode("AR", "")]
            IApplicationAssocMapValueSpecification SetNewApplicationAssocMapValueSpecification(bool configure = false);

            /// <summary>
            /// Creates a new element of the type
            /// <see cref="IApplicationAssocMapValueSpecification"/> and sets it as
            /// the associated entity.
            /// (Use <see cref="SetNewApplicationAssocMapValueSpecification"/> for a version that throws <see cref="CannotSetNewChildException"/> if the new element can not be set.)
            /// </summary>
            /// /// <param name="element">The new entity.</param>
            /// /// <param name="configure">Controls configuration of the created element.</param>
            /// <returns>The result of the action.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewApplicationAssocMapValueSpecification(out IApplicationAssocMapValueSpecification element, bool configure = false);

            /// <summary>
            /// Checks whether the associated new element (owned by this entity) can be set with
            /// <see cref="SetNewApplicationRuleBasedValueSpecification"/>.
            /// </summary>
            /// <returns>The result of the check.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewApplicationRuleBasedValueSpecification();

            /// <summary>
            /// Creates a new element of the type
            /// <see cref="IApplicationRuleBasedValueSpecification"/> and sets it as
            /// the associated entity.
            /// Throws a <see cref="CannotSetNewChildException"/> if the new element can not be set.
            /// (Use <see cref="CheckSetNewApplicationRuleBasedValueSpecification"/> for a check.)
            /// </summary>
            /// /// <param name="configure">Controls configuration of the created element.</param>
            /// <returns>The new entity.</returns>
            [GeneratedCode("AR", "")]
            IApplicationRuleBasedValueSpecification SetNewApplicationRuleBasedValueSpecification(bool configure = false);

            /// <summary>
            /// Creates a new element of the type
            /// <see cref="IApplicationRuleBasedValueSpecification"/> and sets it as
            /// the associated entity.
            /// (Use <see cref="SetNewApplicationRuleBasedValueSpecification"/> for a version that throws <see cref="CannotSetNewChildException"/> if the new element can not be set.)
            /// </summary>
            /// /// <param name="element">The new entity.</param>
            /// /// <param name="configure">Controls configuration of the created element.</param>
            /// <returns>The result of the action.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewApplicationRuleBasedValueSpecification(out IApplicationRuleBasedValueSpecification element, bool configure = false);

            /// <summary>
            /// Checks whether the associated new element (owned by this entity) can be set with
            /// <see cref="SetNewApplicationValueSpecification"/>.
            /// </summary>
            /// <returns>The result of the check.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewApplicationValueSpecification();

            /// <summary>
            /// Creates a new element of the type
            /// <see cref="IApplicationValueSpecification"/> and sets it as
            /// the associated entity.
            /// Throws a <see cref="CannotSetNewChildException"/> if the new element can not be set.
            /// (Use <see cref="CheckSetNewApplicationValueSpecification"/> for a check.)
            /// </summary>
            /// /// <param name="configure">Controls configuration of the created element.</param>
            /// <returns>The new entity.</returns>
            [GeneratedCode("AR", "")]
            IApplicationValueSpecification SetNewApplicationValueSpecification(bool configure = false);

            /// <summary>
            /// Creates a new element of the type
            /// <see cref="IApplicationValueSpecification"/> and sets it as
            /// the associated entity.
            /// (Use <see cref="SetNewApplicationValueSpecification"/> for a version that throws <see cref="CannotSetNewChildException"/> if the new element can not be set.)
            /// </summary>
            /// /// <param name="element">The new entity.</param>
            /// /// <param name="configure">Controls configuration of the created element.</param>
            /// <returns>The result of the action.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewApplicationValueSpecification(out IApplicationValueSpecification element, bool configure = false);

            /// <summary>
            /// Checks whether the associated new element (owned by this entity) can be set with
            /// <see cref="SetNewArrayValueSpecification"/>.
            /// </summary>
            /// <returns>The result of the check.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewArrayValueSpecification();

            /// <summary>
            /// Creates a new element of the type
            /// <see cref="IArrayValueSpecification"/> and sets it as
            /// the associated entity.
            /// Throws a <see cref="CannotSetNewChildException"/> if the new element can not be set.
            /// (Use <see cref="CheckSetNewArrayValueSpecification"/> for a check.)
            /// </summary>
            /// /// <param name="configure">Controls configuration of the created element.</param>
            /// <returns>The new entity.</returns>
            [GeneratedCode("AR", "")]
            IArrayValueSpecification SetNewArrayValueSpecification(bool configure = false);

            /// <summary>
            /// Creates a new element of the type
            /// <see cref="IArrayValueSpecification"/> and sets it as
            /// the associated entity.
            /// (Use <see cref="SetNewArrayValueSpecification"/> for a version that throws <see cref="CannotSetNewChildException"/> if the new element can not be set.)
            /// </summary>
            /// /// <param name="element">The new entity.</param>
            /// /// <param name="configure">Controls configuration of the created element.</param>
            /// <returns>The result of the action.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewArrayValueSpecification(out IArrayValueSpecification element, bool configure = false);

            /// <summary>
            /// Checks whether the associated new element (owned by this entity) can be set with
            /// <see cref="SetNewCompositeRuleBasedValueSpecification"/>.
            /// </summary>
            /// <returns>The result of the check.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewCompositeRuleBasedValueSpecification();

            /// <summary>
            /// Creates a new element of the type
            /// <see cref="ICompositeRuleBasedValueSpecification"/> and sets it as
            /// the associated entity.
            /// Throws a <see cref="CannotSetNewChildException"/> if the new element can not be set.
            /// (Use <see cref="CheckSetNewCompositeRuleBasedValueSpecification"/> for a check.)
            /// </summary>
            /// /// <param name="configure">Controls configuration of the created element.</param>
            /// <returns>The new entity.</returns>
            [GeneratedCode("AR", "")]
            ICompositeRuleBasedValueSpecification SetNewCompositeRuleBasedValueSpecification(bool configure = false);

            /// <summary>
            /// Creates a new element of the type
            /// <see cref="ICompositeRuleBasedValueSpecification"/> and sets it as
            /// the associated entity.
            /// (Use <see cref="SetNewCompositeRuleBasedValueSpecification"/> for a version that throws <see cref="CannotSetNewChildException"/> if the new element can not be set.)
            /// </summary>
            /// /// <param name="element">The new entity.</param>
            /// /// <param name="configure">Controls configuration of the created element.</param>
            /// <returns>The result of the action.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewCompositeRuleBasedValueSpecification(out ICompositeRuleBasedValueSpecification element, bool configure = false);

            /// <summary>
            /// Checks whether the associated new element (owned by this entity) can be set with
            /// <see cref="SetNewConstantReference"/>.
            /// </summary>
            /// <returns>The result of the check.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewConstantReference();

            /// <summary>
            /// Creates a new element of the type
            /// <see cref="IConstantReference"/> and sets it as
            /// the associated entity.
            /// Throws a <see cref="CannotSetNewChildException"/> if the new element can not be set.
            /// (Use <see cref="CheckSetNewConstantReference"/> for a check.)
            /// </summary>
            /// /// <param name="configure">Controls configuration of the created element.</param>
            /// <returns>The new entity.</returns>
            [GeneratedCode("AR", "")]
            IConstantReference SetNewConstantReference(bool configure = false);

            /// <summary>
            /// Creates a new element of the type
            /// <see cref="IConstantReference"/> and sets it as
            /// the associated entity.
            /// (Use <see cref="SetNewConstantReference"/> for a version that throws <see cref="CannotSetNewChildException"/> if the new element can not be set.)
            /// </summary>
            /// /// <param name="element">The new entity.</param>
            /// /// <param name="configure">Controls configuration of the created element.</param>
            /// <returns>The result of the action.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewConstantReference(out IConstantReference element, bool configure = false);

            /// <summary>
            /// Checks whether the associated new element (owned by this entity) can be set with
            /// <see cref="SetNewNotAvailableValueSpecification"/>.
            /// </summary>
            /// <returns>The result of the check.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewNotAvailableValueSpecification();

            /// <summary>
            /// Creates a new element of the type
            /// <see cref="INotAvailableValueSpecification"/> and sets it as
            /// the associated entity.
            /// Throws a <see cref="CannotSetNewChildException"/> if the new element can not be set.
            /// (Use <see cref="CheckSetNewNotAvailableValueSpecification"/> for a check.)
            /// </summary>
            /// /// <param name="configure">Controls configuration of the created element.</param>
            /// <returns>The new entity.</returns>
            [GeneratedCode("AR", "")]
            INotAvailableValueSpecification SetNewNotAvailableValueSpecification(bool configure = false);

            /// <summary>
            /// Creates a new element of the type
            /// <see cref="INotAvailableValueSpecification"/> and sets it as
            /// the associated entity.
            /// (Use <see cref="SetNewNotAvailableValueSpecification"/> for a version that throws <see cref="CannotSetNewChildException"/> if the new element can not be set.)
            /// </summary>
            /// /// <param name="element">The new entity.</param>
            /// /// <param name="configure">Controls configuration of the created element.</param>
            /// <returns>The result of the action.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewNotAvailableValueSpecification(out INotAvailableValueSpecification element, bool configure = false);

            /// <summary>
            /// Checks whether the associated new element (owned by this entity) can be set with
            /// <see cref="SetNewNumericalRuleBasedValueSpecification"/>.
            /// </summary>
            /// <returns>The result of the check.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewNumericalRuleBasedValueSpecification();

            /// <summary>
            /// Creates a new element of the type
            /// <see cref="INumericalRuleBasedValueSpecification"/> and sets it as
            /// the associated entity.
            /// Throws a <see cref="CannotSetNewChildException"/> if the new element can not be set.
            /// (Use <see cref="CheckSetNewNumericalRuleBasedValueSpecification"/> for a check.)
            /// </summary>
            /// /// <param name="configure">Controls configuration of the created element.</param>
            /// <returns>The new entity.</returns>
            [GeneratedCode("AR", "")]
            INumericalRuleBasedValueSpecification SetNewNumericalRuleBasedValueSpecification(bool configure = false);

            /// <summary>
            /// Creates a new element of the type
            /// <see cref="INumericalRuleBasedValueSpecification"/> and sets it as
            /// the associated entity.
            /// (Use <see cref="SetNewNumericalRuleBasedValueSpecification"/> for a version that throws <see cref="CannotSetNewChildException"/> if the new element can not be set.)
            /// </summary>
            /// /// <param name="element">The new entity.</param>
            /// /// <param name="configure">Controls configuration of the created element.</param>
            /// <returns>The result of the action.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewNumericalRuleBasedValueSpecification(out INumericalRuleBasedValueSpecification element, bool configure = false);

            /// <summary>
            /// Checks whether the associated new element (owned by this entity) can be set with
            /// <see cref="SetNewNumericalValueSpecification"/>.
            /// </summary>
            /// <returns>The result of the check.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewNumericalValueSpecification();

            /// <summary>
            /// Creates a new element of the type
            /// <see cref="INumericalValueSpecification"/> and sets it as
            /// the associated entity.
            /// Throws a <see cref="CannotSetNewChildException"/> if the new element can not be set.
            /// (Use <see cref="CheckSetNewNumericalValueSpecification"/> for a check.)
            /// </summary>
            /// /// <param name="configure">Controls configuration of the created element.</param>
            /// <returns>The new entity.</returns>
            [GeneratedCode("AR", "")]
            INumericalValueSpecification SetNewNumericalValueSpecification(bool configure = false);

            /// <summary>
            /// Creates a new element of the type
            /// <see cref="INumericalValueSpecification"/> and sets it as
            /// the associated entity.
            /// (Use <see cref="SetNewNumericalValueSpecification"/> for a version that throws <see cref="CannotSetNewChildException"/> if the new element can not be set.)
            /// </summary>
            /// /// <param name="element">The new entity.</param>
            /// /// <param name="configure">Controls configuration of the created element.</param>
            /// <returns>The result of the action.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewNumericalValueSpecification(out INumericalValueSpecification element, bool configure = false);

            /// <summary>
            /// Checks whether the associated new element (owned by this entity) can be set with
            /// <see cref="SetNewRecordValueSpecification"/>.
            /// </summary>
            /// <returns>The result of the check.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewRecordValueSpecification();

            /// <summary>
            /// Creates a new element of the type
            /// <see cref="IRecordValueSpecification"/> and sets it as
            /// the associated entity.
            /// Throws a <see cref="CannotSetNewChildException"/> if the new element can not be set.
            /// (Use <see cref="CheckSetNewRecordValueSpecification"/> for a check.)
            /// </summary>
            /// /// <param name="configure">Controls configuration of the created element.</param>
            /// <returns>The new entity.</returns>
            [GeneratedCode("AR", "")]
            IRecordValueSpecification SetNewRecordValueSpecification(bool configure = false);

            /// <summary>
            /// Creates a new element of the type
            /// <see cref="IRecordValueSpecification"/> and sets it as
            /// the associated entity.
            /// (Use <see cref="SetNewRecordValueSpecification"/> for a version that throws <see cref="CannotSetNewChildException"/> if the new element can not be set.)
            /// </summary>
            /// /// <param name="element">The new entity.</param>
            /// /// <param name="configure">Controls configuration of the created element.</param>
            /// <returns>The result of the action.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewRecordValueSpecification(out IRecordValueSpecification element, bool configure = false);

            /// <summary>
            /// Checks whether the associated new element (owned by this entity) can be set with
            /// <see cref="SetNewReferenceValueSpecification"/>.
            /// </summary>
            /// <returns>The result of the check.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewReferenceValueSpecification();

            /// <summary>
            /// Creates a new element of the type
            /// <see cref="IReferenceValueSpecification"/> and sets it as
            /// the associated entity.
            /// Throws a <see cref="CannotSetNewChildException"/> if the new element can not be set.
            /// (Use <see cref="CheckSetNewReferenceValueSpecification"/> for a check.)
            /// </summary>
            /// /// <param name="configure">Controls configuration of the created element.</param>
            /// <returns>The new entity.</returns>
            [GeneratedCode("AR", "")]
            IReferenceValueSpecification SetNewReferenceValueSpecification(bool configure = false);

            /// <summary>
            /// Creates a new element of the type
            /// <see cref="IReferenceValueSpecification"/> and sets it as
            /// the associated entity.
            /// (Use <see cref="SetNewReferenceValueSpecification"/> for a version that throws <see cref="CannotSetNewChildException"/> if the new element can not be set.)
            /// </summary>
            /// /// <param name="element">The new entity.</param>
            /// /// <param name="configure">Controls configuration of the created element.</param>
            /// <returns>The result of the action.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewReferenceValueSpecification(out IReferenceValueSpecification element, bool configure = false);

            /// <summary>
            /// Checks whether the associated new element (owned by this entity) can be set with
            /// <see cref="SetNewTextValueSpecification"/>.
            /// </summary>
            /// <returns>The result of the check.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewTextValueSpecification();

            /// <summary>
            /// Creates a new element of the type
            /// <see cref="ITextValueSpecification"/> and sets it as
            /// the associated entity.
            /// Throws a <see cref="CannotSetNewChildException"/> if the new element can not be set.
            /// (Use <see cref="CheckSetNewTextValueSpecification"/> for a check.)
            /// </summary>
            /// /// <param name="configure">Controls configuration of the created element.</param>
            /// <returns>The new entity.</returns>
            [GeneratedCode("AR", "")]
            ITextValueSpecification SetNewTextValueSpecification(bool configure = false);

            /// <summary>
            /// Creates a new element of the type
            /// <see cref="ITextValueSpecification"/> and sets it as
            /// the associated entity.
            /// (Use <see cref="SetNewTextValueSpecification"/> for a version that throws <see cref="CannotSetNewChildException"/> if the new element can not be set.)
            /// </summary>
            /// /// <param name="element">The new entity.</param>
            /// /// <param name="configure">Controls configuration of the created element.</param>
            /// <returns>The result of the action.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewTextValueSpecification(out ITextValueSpecification element, bool configure = false);
        }
    }

    /// <summary>
    /// Defines descriptors for the PersistencyKeyValuePair entity.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class PersistencyKeyValuePairSubtypes
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PersistencyKeyValuePairSubtypes"/> class.
        /// </summary>
        public PersistencyKeyValuePairSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IValueDataTypeRef of PersistencyKeyValuePair may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IValueDataTypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
}
