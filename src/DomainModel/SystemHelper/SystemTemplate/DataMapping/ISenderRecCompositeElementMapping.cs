using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;

namespace torneTec.SystemDesk.DomainModel.SystemHelper.SystemTemplate.DataMapping
{
    /// <summary>
    /// For this interface no equivalent class exists in a packages namespace.
    /// </summary>
    public interface ISenderRecCompositeElementMapping : IARObject
    {
        /// <summary>
        /// Gets the application composite element.
        /// </summary>
        /// <value>
        /// The application composite element.
        /// </value>
        IApplicationCompositeElementDataPrototype GetApplicationCompositeElement();

        /// <summary>
        /// Gets the implementation composite element.
        /// </summary>
        /// <value>
        /// The implementation composite element.
        /// </value>
        IImplementationDataTypeElement GetImplementationCompositeElement();

        /// <summary>
        /// Gets or sets the complex type mapping.
        /// </summary>
        /// <value>
        /// The complex type mapping.
        /// </value>
        ISenderRecCompositeTypeMapping GetComplexTypeMapping();

        /// <summary>
        /// Gets the system signal reference.
        /// </summary>
        IARPropertyDescriptor<ISystemSignal> SystemSignalRef { get; }

        /// <summary>
        /// Gets the name.
        /// </summary>
        String GetName();

        /// <summary>
        /// Gets the path.
        /// </summary>
        String GetPath();
    }
}
