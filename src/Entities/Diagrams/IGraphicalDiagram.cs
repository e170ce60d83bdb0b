/*
 * Common contract for graphical diagrams: the layout is kept as an XmlDocument next to grid, zoom
 * and name settings, each wrapped in a typed primitive descriptor offering checked Set and TrySet.
 */
namespace torneTec.SystemDesk.Entities.Diagrams
{
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using System.Xml;


    public interface IGraphicalDiagram : torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement
    {
        IPrimitiveDescriptor<XmlDocument> DiagramXmlDocument {get;}
        IPrimitiveDescriptor<float> GridSize {get;}
        IPrimitiveDescriptor<bool> ShowGrid {get;}
        IPrimitiveDescriptor<bool> SnapToGrid {get;}
        IPrimitiveDescriptor<float> ZoomFactor {get;}
        IPrimitiveDescriptor<string> Name {get;}
        
    }
}
