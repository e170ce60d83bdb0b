using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Internal;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate
{
    /// <summary>
    /// Contains nested interfaces for the configuration entity <em>Ecuc Container Value</em>.
    /// </summary>
    public class EcucContainerValueDescriptors
    {

        /// <summary>
        /// Describes the child entities of the collection type <em>parameter values</em>.
        /// </summary>
        public interface IParameterValuesDescriptor : IListDescriptor<IEcucParameterValue>
        {
            #region Methods
            /// <summary>
            /// Determines whether an entity having the entity type <see cref="IEcucAddInfoParamValue"/> can be created in the
            /// collection or not.
            /// </summary>
            /// <returns>Result describing whether it is possible to create a child of the specified entity type or not.</returns>
            ElementCheckResult CheckAddNewEcucAddInfoParamValue();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucAddInfoParamValue"/> in the collection.
            /// </summary>
            /// <returns>The newly created entity.</returns>
            new IEcucAddInfoParamValue AddNewEcucAddInfoParamValue();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucAddInfoParamValue"/> in the collection.
            /// </summary>
            /// <returns>Result describing whether the element could be created or not.</returns>
            ElementCheckResult TryAddNewEcucAddInfoParamValue(out IEcucAddInfoParamValue element);

            /// <summary>
            /// Determines whether an entity having the entity type <see cref="IEcucNumericalParamValue"/> can be created in the
            /// collection or not.
            /// </summary>
            /// <returns>Result describing whether it is possible to create a child of the specified entity type or not.</returns>
            ElementCheckResult CheckAddNewEcucNumericalParamValue();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucNumericalParamValue"/> in the collection.
            /// </summary>
            /// <returns>The newly created entity.</returns>
            new IEcucNumericalParamValue AddNewEcucNumericalParamValue();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucNumericalParamValue"/> in the collection.
            /// </summary>
            /// <returns>Result describing whether the element could be created or not.</returns>
            ElementCheckResult TryAddNewEcucNumericalParamValue(out IEcucNumericalParamValue element);

            /// <summary>
            /// Determines whether an entity having the entity type <see cref="IEcucTextualParamValue"/> can be created in the
            /// collection or not.
            /// </summary>
            /// <returns>Result describing whether it is possible to create a child of the specified entity type or not.</returns>
            ElementCheckResult CheckAddNewEcucTextualParamValue();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucTextualParamValue"/> in the collection.
            /// </summary>
            /// <returns>The newly created entity.</returns>
            new IEcucTextualParamValue AddNewEcucTextualParamValue();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucTextualParamValue"/> in the collection.
            /// </summary>
            /// <returns>Result describing whether the element could be created or not.</returns>
            ElementCheckResult TryAddNewEcucTextualParamValue(out IEcucTextualParamValue element);
            #endregion
        }

        /// <summary>
        /// Describes the child entities of the collection type <em>reference values</em>.
        /// </summary>
        public interface IReferenceValuesDescriptor : IListDescriptor<IEcucAbstractReferenceValue>
        {
            #region Methods
            /// <summary>
            /// Determines whether an entity having the entity type <see cref="IEcucInstanceReferenceValue"/> can be created in the
            /// collection or not.
            /// </summary>
            /// <returns>Result describing whether it is possible to create a child of the specified entity type or not.</returns>
            ElementCheckResult CheckAddNewEcucInstanceReferenceValue();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucInstanceReferenceValue"/> in the collection.
            /// </summary>
            /// <returns>The newly created entity.</returns>
            new IEcucInstanceReferenceValue AddNewEcucInstanceReferenceValue();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucInstanceReferenceValue"/> in the collection.
            /// </summary>
            /// <returns>Result describing whether the element could be created or not.</returns>
            ElementCheckResult TryAddNewEcucInstanceReferenceValue(out IEcucInstanceReferenceValue element);

            /// <summary>
            /// Determines whether an entity having the entity type <see cref="IEcucReferenceValue"/> can be created in the
            /// collection or not.
            /// </summary>
            /// <returns>Result describing whether it is possible to create a child of the specified entity type or not.</returns>
            ElementCheckResult CheckAddNewEcucReferenceValue();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucReferenceValue"/> in the collection.
            /// </summary>
            /// <returns>The newly created entity.</returns>
            new IEcucReferenceValue AddNewEcucReferenceValue();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucReferenceValue"/> in the collection.
            /// </summary>
            /// <returns>Result describing whether the element could be created or not.</returns>
            ElementCheckResult TryAddNewEcucReferenceValue(out IEcucReferenceValue element);
            #endregion
        }

    }
}
