using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Internal;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate
{
    /// <summary>
    /// Contains nested interfaces for the configuration entity <em>Ecuc Module Def</em>.
    /// </summary>
    public class EcucModuleDefDescriptors
    {
        /// <summary>
        /// Describes the child entities of the collection type <em>containers</em>.
        /// </summary>
        public interface IContainersDescriptor : IListDescriptor<IEcucContainerDef>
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
