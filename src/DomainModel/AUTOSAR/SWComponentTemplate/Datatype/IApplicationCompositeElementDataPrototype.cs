using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.ApplicationCompositeElementDataPrototypeSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    /// <summary>
    /// This element is applied for CompositeElements
    /// </summary>
    public interface IApplicationCompositeElementDataPrototype : IDataPrototype
    {
        /// <summary>
        /// Represents the Proxy element of the TypeTref reference
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ApplicationCompositeElementDataPrototypeSubtypes.ITypeTref> TypeTref { get; }
    }
}
