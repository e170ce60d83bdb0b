using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.PortInterfaces;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>
    /// <para>Mapping of the ClientServerOperations.</para>
    /// </summary>
    public interface IClientServerOperationMapping : IARObject, IInterfaceElementMappingBase
    {
        /// <summary>
        /// <para>Mapping of the Arguments of the ClientServerOperations.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IDataPrototypeMapping> ArgumentMappings { get; }

        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IClientServerOperation> FirstOperationRef { get; }

        /// <summary>
        /// <para>First to second transformation in this ClientServer operation
        /// mapping.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IDataTransformation> FirstToSecondDataTransformationRef { get; }

        /// <summary>
        /// <para>Second (target) ClientServerOperation of the mapping.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IClientServerOperation> SecondOperationRef { get; }

    }
}
