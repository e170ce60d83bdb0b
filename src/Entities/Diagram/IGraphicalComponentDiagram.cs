/*
 * Diagram tied to one software component type, read through SoftwareComponent beside the shared
 * view settings.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
namespace torneTec.SystemDesk.Entities.Diagram
{
    using torneTec.SystemDesk.Entities.Diagrams;


    public interface IGraphicalComponentDiagram : IGraphicalDiagram
    {
        ISwComponentType SoftwareComponent {get;}
        
    }
}
