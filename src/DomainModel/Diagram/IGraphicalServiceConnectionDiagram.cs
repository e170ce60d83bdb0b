namespace torneTec.SystemDesk.DomainModel.Diagram
{
    using torneTec.SystemDesk.DomainModel.Diagrams;

    /// <summary>
    ///  Provides access to a service connection diagram of a composition.
    /// </summary>
    public interface IGraphicalServiceConnectionDiagram : IGraphicalDiagram
    {
    }
}
