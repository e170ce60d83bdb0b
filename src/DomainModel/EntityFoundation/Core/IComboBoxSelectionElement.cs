/*
 * Returned by IProject.GetComboBoxSelectionElement: pairs a combo box key with an element, by id
 * and instance.
 */
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    public interface IComboBoxSelectionElement
    {
        ComboBoxSelectionElementIdEnum ComboBoxId { get; }
        System.Guid ElementId { get; }
        IBaseElement Element { get; }
    }
}
