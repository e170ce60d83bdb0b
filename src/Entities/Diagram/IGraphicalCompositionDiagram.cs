/*
 * Diagram tied to one composition software component type, read through Composition beside the
 * shared view settings.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
namespace torneTec.SystemDesk.Entities.Diagram
{
    using torneTec.SystemDesk.Entities.Diagrams;


    public interface IGraphicalCompositionDiagram : IGraphicalDiagram
    {
        ICompositionSwComponentType Composition {get;}
        
    }
}
