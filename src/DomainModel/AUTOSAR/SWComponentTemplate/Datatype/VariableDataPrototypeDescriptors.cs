namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


    /// <summary>
    /// Defines descriptors for the VariableDataPrototype entity.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class VariableDataPrototypeDescriptors
    {
        /// <summary>
        /// Describes the InitValue property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public interface IInitValueDescriptor : IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification>
        {
        }
    }
}
