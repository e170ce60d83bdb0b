namespace torneTec.SystemDesk.DomainModel.Diagrams
{
    using System.Xml;

    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///  Provides access to a graphical diagram in the SystemDesk model.
    /// </summary>
    public interface IGraphicalDiagram : IBaseElement
    {
        /// <summary>
        ///  Provides read access to the diagram document asXML.
        /// </summary>
        IPrimitiveDescriptor<XmlDocument> DiagramXmlDocument { get; }

        /// <summary>
        ///  Returns the height of the drawing area.
        /// </summary>
        IPrimitiveDescriptor<float> PageHeight { get; }
        
        /// <summary>
        ///  Returns the width of the drawing area.
        /// </summary>
        IPrimitiveDescriptor<float> PageWidth { get; }

        /// <summary>
        ///  Returns the size of the grid.
        /// </summary>
        IPrimitiveDescriptor<float> GridSize { get; }

        /// <summary>
        ///  Returns the color of the diagram background.
        /// </summary>
        IPrimitiveDescriptor<string> BackgroundColor { get; }

        /// <summary>
        ///  Shows whether the grid is shown in the diagram.
        /// </summary>
        IPrimitiveDescriptor<bool> ShowGrid { get; }

        /// <summary>
        ///  Shows whether the grid snap function is activated.
        /// </summary>
        IPrimitiveDescriptor<bool> SnapToGrid { get; }
    }
}
