namespace torneTec.SystemDesk.DomainModel.Diagram
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.Diagrams;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///  Provides methods and properties for accessing the composition diagram.
    /// </summary>
    public interface IGraphicalCompositionDiagram : IGraphicalDiagram, IAmNamedUniquely
    {
        /// <summary>
        ///  Provides access to the short name of the composition diagram.
        /// </summary>
        IPrimitiveDescriptor<string> Name { get; }

        /// <summary>
        ///  Provides access to the composition corresponding to the composition diagram.
        /// </summary>
        ICompositionSwComponentType Composition { get; }
    }
}
