using System.Windows.Controls;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// This interface is used by the ModelManager for displaying objects in a tree. The objects need to identify themselves
    /// </summary>
    public interface IContainsIcons
    {
        /// <summary>
        /// The default image is the fixed type icon; the actual image may show the element's state.
        /// </summary>
        Image DefaultWpfImage { get; }
        Image ActualWpfImage { get; }
    }
}
