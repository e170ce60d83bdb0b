namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;

    /// <summary>
    /// Definition of a constant.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IConstantSpecification
    : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement
    {

        IConstantValueHelper GetValueSpecProxy();
        /// <summary>
        /// Determines whether constant is defined circular
        /// </summary>
        /// <returns>
        /// True if circular definition detected, otherwise false.
        /// </returns>
        /// <remarks>
        /// Evaluation of circular definitions can be configured with a registry key in the client configuration file, see the
        /// IConstantSpecification entity in the API documentation entry in the SystemDesk Guidelines manual for details.
        /// </remarks>
        bool IsCircularDefined();

        /// <summary>
        /// Gets the circular defined <see cref="IConstantSpecification" />
        /// </summary>
        /// <returns>
        /// The first 'IConstantSpecification' where circular definition is detected
        /// or 'null' if constant is not circular defined.
        /// </returns>
        /// <remarks>
        /// Evaluation of circular definitions can be configured with a registry key in the client configuration file, see the
        /// IConstantSpecification entity in the API documentation entry in the SystemDesk Guidelines manual for details.
        /// </remarks>
        IConstantReference GetCircularDefinedConstant();

        bool ConvertTo(IConstantSpecification idtConstant, IImplementationDataType idt, ICompuMethod compuMethod);

        /// <summary>
        /// Gets the 'VALUE-SPEC' assigned tree descriptor for the 'ValueSpec' element of this entity.
        /// A value specification describes the value of a constant.
        /// Because of the role this element plays within the constant element its element name might be worth an additional explanation.
        /// </summary>
        [GeneratedCode("AR", "")]
        ConstantSpecificationDescriptors.IValueSpecDescriptor ValueSpec { get; }
    }
}
