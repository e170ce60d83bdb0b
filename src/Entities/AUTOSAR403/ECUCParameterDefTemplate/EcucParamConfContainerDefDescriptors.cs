using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Internal;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate
{
    /// <summary>
    /// Contains nested interfaces for the configuration entity <em>Ecuc Param Conf Container Def</em>.
    /// </summary>
    public class EcucParamConfContainerDefDescriptors
    {

        /// <summary>
        /// Describes the child entities of the collection type <em>parameters</em>.
        /// </summary>
        public interface IParametersDescriptor : IListDescriptor<IEcucParameterDef>
        {
            #region Methods
            /// <summary>
            /// Determines whether an entity having the entity type <see cref="IEcucAddInfoParamDef"/> can be created in the
            /// collection or not.
            /// </summary>
            /// <returns>Result describing whether it is possible to create a child of the specified entity type or not.</returns>
            ElementCheckResult CheckAddNewEcucAddInfoParamDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucAddInfoParamDef"/> in the collection.
            /// </summary>
            /// <returns>The newly created entity.</returns>
            new IEcucAddInfoParamDef AddNewEcucAddInfoParamDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucAddInfoParamDef"/> in the collection.
            /// </summary>
            /// <returns>Result describing whether the element could be created or not.</returns>
            ElementCheckResult TryAddNewEcucAddInfoParamDef(out IEcucAddInfoParamDef element);

            /// <summary>
            /// Determines whether an entity having the entity type <see cref="IEcucBooleanParamDef"/> can be created in the
            /// collection or not.
            /// </summary>
            /// <returns>Result describing whether it is possible to create a child of the specified entity type or not.</returns>
            ElementCheckResult CheckAddNewEcucBooleanParamDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucBooleanParamDef"/> in the collection.
            /// </summary>
            /// <returns>The newly created entity.</returns>
            new IEcucBooleanParamDef AddNewEcucBooleanParamDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucBooleanParamDef"/> in the collection.
            /// </summary>
            /// <returns>Result describing whether the element could be created or not.</returns>
            ElementCheckResult TryAddNewEcucBooleanParamDef(out IEcucBooleanParamDef element);

            /// <summary>
            /// Determines whether an entity having the entity type <see cref="IEcucEnumerationParamDef"/> can be created in the
            /// collection or not.
            /// </summary>
            /// <returns>Result describing whether it is possible to create a child of the specified entity type or not.</returns>
            ElementCheckResult CheckAddNewEcucEnumerationParamDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucEnumerationParamDef"/> in the collection.
            /// </summary>
            /// <returns>The newly created entity.</returns>
            new IEcucEnumerationParamDef AddNewEcucEnumerationParamDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucEnumerationParamDef"/> in the collection.
            /// </summary>
            /// <returns>Result describing whether the element could be created or not.</returns>
            ElementCheckResult TryAddNewEcucEnumerationParamDef(out IEcucEnumerationParamDef element);

            /// <summary>
            /// Determines whether an entity having the entity type <see cref="IEcucFloatParamDef"/> can be created in the
            /// collection or not.
            /// </summary>
            /// <returns>Result describing whether it is possible to create a child of the specified entity type or not.</returns>
            ElementCheckResult CheckAddNewEcucFloatParamDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucFloatParamDef"/> in the collection.
            /// </summary>
            /// <returns>The newly created entity.</returns>
            new IEcucFloatParamDef AddNewEcucFloatParamDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucFloatParamDef"/> in the collection.
            /// </summary>
            /// <returns>Result describing whether the element could be created or not.</returns>
            ElementCheckResult TryAddNewEcucFloatParamDef(out IEcucFloatParamDef element);

            /// <summary>
            /// Determines whether an entity having the entity type <see cref="IEcucFunctionNameDef"/> can be created in the
            /// collection or not.
            /// </summary>
            /// <returns>Result describing whether it is possible to create a child of the specified entity type or not.</returns>
            ElementCheckResult CheckAddNewEcucFunctionNameDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucFunctionNameDef"/> in the collection.
            /// </summary>
            /// <returns>The newly created entity.</returns>
            new IEcucFunctionNameDef AddNewEcucFunctionNameDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucFunctionNameDef"/> in the collection.
            /// </summary>
            /// <returns>Result describing whether the element could be created or not.</returns>
            ElementCheckResult TryAddNewEcucFunctionNameDef(out IEcucFunctionNameDef element);

            /// <summary>
            /// Determines whether an entity having the entity type <see cref="IEcucIntegerParamDef"/> can be created in the
            /// collection or not.
            /// </summary>
            /// <returns>Result describing whether it is possible to create a child of the specified entity type or not.</returns>
            ElementCheckResult CheckAddNewEcucIntegerParamDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucIntegerParamDef"/> in the collection.
            /// </summary>
            /// <returns>The newly created entity.</returns>
            new IEcucIntegerParamDef AddNewEcucIntegerParamDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucIntegerParamDef"/> in the collection.
            /// </summary>
            /// <returns>Result describing whether the element could be created or not.</returns>
            ElementCheckResult TryAddNewEcucIntegerParamDef(out IEcucIntegerParamDef element);

            /// <summary>
            /// Determines whether an entity having the entity type <see cref="IEcucLinkerSymbolDef"/> can be created in the
            /// collection or not.
            /// </summary>
            /// <returns>Result describing whether it is possible to create a child of the specified entity type or not.</returns>
            ElementCheckResult CheckAddNewEcucLinkerSymbolDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucLinkerSymbolDef"/> in the collection.
            /// </summary>
            /// <returns>The newly created entity.</returns>
            new IEcucLinkerSymbolDef AddNewEcucLinkerSymbolDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucLinkerSymbolDef"/> in the collection.
            /// </summary>
            /// <returns>Result describing whether the element could be created or not.</returns>
            ElementCheckResult TryAddNewEcucLinkerSymbolDef(out IEcucLinkerSymbolDef element);

            /// <summary>
            /// Determines whether an entity having the entity type <see cref="IEcucMultilineStringParamDef"/> can be created in the
            /// collection or not.
            /// </summary>
            /// <returns>Result describing whether it is possible to create a child of the specified entity type or not.</returns>
            ElementCheckResult CheckAddNewEcucMultilineStringParamDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucMultilineStringParamDef"/> in the collection.
            /// </summary>
            /// <returns>The newly created entity.</returns>
            new IEcucMultilineStringParamDef AddNewEcucMultilineStringParamDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucMultilineStringParamDef"/> in the collection.
            /// </summary>
            /// <returns>Result describing whether the element could be created or not.</returns>
            ElementCheckResult TryAddNewEcucMultilineStringParamDef(out IEcucMultilineStringParamDef element);

            /// <summary>
            /// Determines whether an entity having the entity type <see cref="IEcucStringParamDef"/> can be created in the
            /// collection or not.
            /// </summary>
            /// <returns>Result describing whether it is possible to create a child of the specified entity type or not.</returns>
            ElementCheckResult CheckAddNewEcucStringParamDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucStringParamDef"/> in the collection.
            /// </summary>
            /// <returns>The newly created entity.</returns>
            new IEcucStringParamDef AddNewEcucStringParamDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucStringParamDef"/> in the collection.
            /// </summary>
            /// <returns>Result describing whether the element could be created or not.</returns>
            ElementCheckResult TryAddNewEcucStringParamDef(out IEcucStringParamDef element);
            #endregion
        }

        /// <summary>
        /// Describes the child entities of the collection type <em>references</em>.
        /// </summary>
        public interface IReferencesDescriptor : IListDescriptor<IEcucAbstractReferenceDef>
        {
            #region Methods
            /// <summary>
            /// Determines whether an entity having the entity type <see cref="IEcucChoiceReferenceDef"/> can be created in the
            /// collection or not.
            /// </summary>
            /// <returns>Result describing whether it is possible to create a child of the specified entity type or not.</returns>
            ElementCheckResult CheckAddNewEcucChoiceReferenceDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucChoiceReferenceDef"/> in the collection.
            /// </summary>
            /// <returns>The newly created entity.</returns>
            new IEcucChoiceReferenceDef AddNewEcucChoiceReferenceDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucChoiceReferenceDef"/> in the collection.
            /// </summary>
            /// <returns>Result describing whether the element could be created or not.</returns>
            ElementCheckResult TryAddNewEcucChoiceReferenceDef(out IEcucChoiceReferenceDef element);

            /// <summary>
            /// Determines whether an entity having the entity type <see cref="IEcucForeignReferenceDef"/> can be created in the
            /// collection or not.
            /// </summary>
            /// <returns>Result describing whether it is possible to create a child of the specified entity type or not.</returns>
            ElementCheckResult CheckAddNewEcucForeignReferenceDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucForeignReferenceDef"/> in the collection.
            /// </summary>
            /// <returns>The newly created entity.</returns>
            new IEcucForeignReferenceDef AddNewEcucForeignReferenceDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucForeignReferenceDef"/> in the collection.
            /// </summary>
            /// <returns>Result describing whether the element could be created or not.</returns>
            ElementCheckResult TryAddNewEcucForeignReferenceDef(out IEcucForeignReferenceDef element);

            /// <summary>
            /// Determines whether an entity having the entity type <see cref="IEcucInstanceReferenceDef"/> can be created in the
            /// collection or not.
            /// </summary>
            /// <returns>Result describing whether it is possible to create a child of the specified entity type or not.</returns>
            ElementCheckResult CheckAddNewEcucInstanceReferenceDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucInstanceReferenceDef"/> in the collection.
            /// </summary>
            /// <returns>The newly created entity.</returns>
            new IEcucInstanceReferenceDef AddNewEcucInstanceReferenceDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucInstanceReferenceDef"/> in the collection.
            /// </summary>
            /// <returns>Result describing whether the element could be created or not.</returns>
            ElementCheckResult TryAddNewEcucInstanceReferenceDef(out IEcucInstanceReferenceDef element);

            /// <summary>
            /// Determines whether an entity having the entity type <see cref="IEcucReferenceDef"/> can be created in the
            /// collection or not.
            /// </summary>
            /// <returns>Result describing whether it is possible to create a child of the specified entity type or not.</returns>
            ElementCheckResult CheckAddNewEcucReferenceDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucReferenceDef"/> in the collection.
            /// </summary>
            /// <returns>The newly created entity.</returns>
            new IEcucReferenceDef AddNewEcucReferenceDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucReferenceDef"/> in the collection.
            /// </summary>
            /// <returns>Result describing whether the element could be created or not.</returns>
            ElementCheckResult TryAddNewEcucReferenceDef(out IEcucReferenceDef element);

            /// <summary>
            /// Determines whether an entity having the entity type <see cref="IEcucSymbolicNameReferenceDef"/> can be created in the
            /// collection or not.
            /// </summary>
            /// <returns>Result describing whether it is possible to create a child of the specified entity type or not.</returns>
            ElementCheckResult CheckAddNewEcucSymbolicNameReferenceDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucSymbolicNameReferenceDef"/> in the collection.
            /// </summary>
            /// <returns>The newly created entity.</returns>
            new IEcucSymbolicNameReferenceDef AddNewEcucSymbolicNameReferenceDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucSymbolicNameReferenceDef"/> in the collection.
            /// </summary>
            /// <returns>Result describing whether the element could be created or not.</returns>
            ElementCheckResult TryAddNewEcucSymbolicNameReferenceDef(out IEcucSymbolicNameReferenceDef element);
            #endregion
        }


        /// <summary>
        /// Describes the child entities of the collection type <em>sub containers</em>.
        /// </summary>
        public interface ISubContainersDescriptor : IListDescriptor<IEcucContainerDef>
        {
            #region Methods
            /// <summary>
            /// Determines whether an entity having the entity type <see cref="IEcucChoiceContainerDef"/> can be created in the
            /// collection or not.
            /// </summary>
            /// <returns>Result describing whether it is possible to create a child of the specified entity type or not.</returns>
            ElementCheckResult CheckAddNewEcucChoiceContainerDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucChoiceContainerDef"/> in the collection.
            /// </summary>
            /// <returns>The newly created entity.</returns>
            new IEcucChoiceContainerDef AddNewEcucChoiceContainerDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucChoiceContainerDef"/> in the collection.
            /// </summary>
            /// <returns>Result describing whether the element could be created or not.</returns>
            ElementCheckResult TryAddNewEcucChoiceContainerDef(out IEcucChoiceContainerDef element);

            /// <summary>
            /// Determines whether an entity having the entity type <see cref="IEcucParamConfContainerDef"/> can be created in the
            /// collection or not.
            /// </summary>
            /// <returns>Result describing whether it is possible to create a child of the specified entity type or not.</returns>
            ElementCheckResult CheckAddNewEcucParamConfContainerDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucParamConfContainerDef"/> in the collection.
            /// </summary>
            /// <returns>The newly created entity.</returns>
            new IEcucParamConfContainerDef AddNewEcucParamConfContainerDef();

            /// <summary>
            /// Creates a new entity having the entity type <see cref="IEcucParamConfContainerDef"/> in the collection.
            /// </summary>
            /// <returns>Result describing whether the element could be created or not.</returns>
            ElementCheckResult TryAddNewEcucParamConfContainerDef(out IEcucParamConfContainerDef element);
            #endregion
        }
    }
}
