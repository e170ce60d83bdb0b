/*
 * Sorting entry for IProject.GetSortingOfChildren: owner and child guids, their view, and an
 * integer Sequence.
 */
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    public interface ICustomSortingElement
    {
        CustomSortingElementViewIdEnum ViewId { get; set; }
        System.Guid OwnerElement { get; set; }
        int Sequence { get; set; }
        System.Guid ChildElement { get; set; }
    }
}
