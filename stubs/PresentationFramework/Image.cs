// Stand-in for WPF (not rebuilt): the image control type that IContainsIcons names, with no behaviour.
namespace System.Windows.Controls
{
    public class Image
    {
    }
}
