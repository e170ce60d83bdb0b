/*
 * Gives each entity a default and a current icon, each in both System.Drawing.Image and WPF Image
 * control form.
 */
using System.Drawing;
using System.Windows.Controls;

namespace torneTec.SystemDesk.Entities.EntityFoundation.Core
{
    public interface IContainsIcons
    {
        System.Drawing.Image DefaultWinformsImage {get;}
        System.Windows.Controls.Image DefaultWpfImage {get;}
        System.Drawing.Image ActualWinformsImage {get;}
        System.Windows.Controls.Image ActualWpfImage {get;}
        
    }

}
