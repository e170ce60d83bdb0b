namespace torneTec.SystemDesk.DomainModel.Diagrams
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///  Provides access to a list of the existing diagrams.
    /// </summary>
    public interface IOwnDiagrams
    {
        /// <summary>
        ///  Gets a read-only list with all existing diagrams.
        /// </summary>
        IReadOnlyListDescriptor<IGraphicalDiagram> Diagrams { get; }
    }
}
