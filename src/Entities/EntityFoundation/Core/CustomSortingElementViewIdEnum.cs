/*
 * Identifies the view a custom sort belongs to; ARView is its only member.
 */
namespace torneTec.SystemDesk.Entities.EntityFoundation.Core
{
    public enum CustomSortingElementViewIdEnum : byte
    {
        ARView = 0,
    }

}
