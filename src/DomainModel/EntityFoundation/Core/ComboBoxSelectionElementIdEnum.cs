/*
 * Byte-sized keys for IProject's get and set methods for a combo box's selected element.
 */
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    public enum ComboBoxSelectionElementIdEnum : byte
    {
        ComboBoxSystemView,
        ComboBoxEcuConfigView,
        VEcuManager,
        ComboBoxMachineConfigurationManager,
    }
}
