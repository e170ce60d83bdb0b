namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.InterfaceLayer;
    using torneTec.SystemDesk.DomainModel.InterfaceLayer.Support;

    /// <summary>
    /// Groups the descriptor for the server call point list of a runnable entity. Asynchronous and
    /// synchronous call points are the only kinds that can be added through it, and each AddNew
    /// call appends a further element to the list rather than replacing one.
    /// </summary>
    public class RunnableEntityDescriptors
    {
        /// <summary>Descriptor interface for the associated property.</summary>
        public interface IServerCallPointsDescriptor : IListDescriptor<IServerCallPoint>
        {
            /// <summary>Checks the adding of a new instance of <see cref="IAsynchronousServerCallPoint"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="AddNewAsynchronousServerCallPoint"/>
            ElementCheckResult CheckAddNewAsynchronousServerCallPoint();

            /// <summary>Adds a new instance of <see cref="IAsynchronousServerCallPoint"/>.</summary>
            /// <returns>The new instance of <see cref="IAsynchronousServerCallPoint"/>.</returns>
            /// <seealso cref="CheckAddNewAsynchronousServerCallPoint"/>
            IAsynchronousServerCallPoint AddNewAsynchronousServerCallPoint();

            /// <summary>Tries to add a new instance of <see cref="IAsynchronousServerCallPoint"/>.</summary>
            /// <param name="element">The new instance of <see cref="IAsynchronousServerCallPoint"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="AddNewAsynchronousServerCallPoint"/>
            /// <seealso cref="CheckAddNewAsynchronousServerCallPoint"/>
            ElementCheckResult TryAddNewAsynchronousServerCallPoint(out IAsynchronousServerCallPoint element);

            /// <summary>Checks the adding of a new instance of <see cref="ISynchronousServerCallPoint"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="AddNewSynchronousServerCallPoint"/>
            ElementCheckResult CheckAddNewSynchronousServerCallPoint();

            /// <summary>Adds a new instance of <see cref="ISynchronousServerCallPoint"/>.</summary>
            /// <returns>The new instance of <see cref="ISynchronousServerCallPoint"/>.</returns>
            /// <seealso cref="CheckAddNewSynchronousServerCallPoint"/>
            ISynchronousServerCallPoint AddNewSynchronousServerCallPoint();

            /// <summary>Tries to add a new instance of <see cref="ISynchronousServerCallPoint"/>.</summary>
            /// <param name="element">The new instance of <see cref="ISynchronousServerCallPoint"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="AddNewSynchronousServerCallPoint"/>
            /// <seealso cref="CheckAddNewSynchronousServerCallPoint"/>
            ElementCheckResult TryAddNewSynchronousServerCallPoint(out ISynchronousServerCallPoint element);
        }
    }
}
