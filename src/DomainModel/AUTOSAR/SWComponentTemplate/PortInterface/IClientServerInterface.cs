using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    public interface IClientServerInterface : IPortInterface, IAmANamespace
    {
        /// <summary>
        /// <para>Creates a new Operation instance of type ClientServerOperation and adds
        /// it to the list accessible via Operations</para>
        /// </summary>
        void AddNewOperation();

        /// <summary>
        /// <para>Method to be called before AddNewOperation() in order to check if
        /// entity of type ClientServerOperation can be added</para>
        /// </summary>
        ElementCheckResult CheckAddNewOperation();

        /// <summary>
        /// <para>Adds a copy of a given Operation object to the list accessible via
        /// Operations.</para>
        /// </summary>
        ///<param name="entity">Entity of type ClientServerOperation</param>
        void AddOperationCopy(IClientServerOperation entity);

        /// <summary>
        /// <para>Method to be called before AddOperationCopy(item) in order to check if
        /// item can be added</para>
        /// </summary>
        ///<param name="entity">Entity of type ClientServerOperation</param>
        ElementCheckResult CheckAddOperationCopy(IClientServerOperation entity);

        /// <summary>
        /// <para>Access to the operations contained in a client/server port
        /// interface.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IClientServerOperation> Operations { get; }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IApplicationError> PossibleErrors { get; }

    }
}
