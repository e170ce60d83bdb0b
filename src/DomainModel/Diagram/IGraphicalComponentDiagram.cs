namespace torneTec.SystemDesk.DomainModel.Diagram
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.Diagrams;

    /// <summary>
    ///  Provides methods and properties for accessing the software component diagram.
    /// </summary>
    public interface IGraphicalComponentDiagram : IGraphicalDiagram
    {
        /// <summary>
        ///  Returns the software component type corresponding to a software component diagram.
        /// </summary>
        ISwComponentType SoftwareComponent { get; }
    }
}
