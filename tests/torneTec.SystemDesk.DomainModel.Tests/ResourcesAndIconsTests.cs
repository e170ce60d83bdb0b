/*
 * Checks that the resource designer classes return every declared string and bitmap, that the A2L
 * file name follows the editable setting, and that icons load at their stated pixel sizes. It also
 * checks that AddWinformsOverlay draws a small image onto a copy of a larger one at the chosen
 * corner. A private helper makes the single-colour bitmaps for that test.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using NSubstitute;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Extensions.AUTOSARFoundation.VEcuElements.Vpu;
using torneTec.SystemDesk.DomainModel.Properties;
using torneTec.SystemDesk.DomainModel.Tests.Support;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>
    /// F8: strings, icons and settings shipped with the library, and the WinForms icon overlay.
    /// </summary>
    public class ResourcesAndIconsTests
    {
        [Theory]
        [InlineData(typeof(Resources))]
        [InlineData(typeof(DomainIcons))]
        [InlineData(typeof(OverlayIcons))]
        public void EveryDeclaredEntryIsShipped(Type designer)
        {
            // Reads every static string or Bitmap property by reflection, including non-public
            // ones; a null value marks an entry that is declared but missing.
            var missing = designer.GetProperties(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string) || p.PropertyType == typeof(Bitmap))
                .Where(p => p.GetValue(null) == null)
                .Select(p => p.Name);

            Assert.Empty(missing);
        }

        [Fact]
        public void StringsAndSettingsReadThroughTheDesignerClasses()
        {
            var vEcu = Substitute.For<IVEcu>();
            var name = ModelFakes.Value("Ecu1");
            vEcu.Name.Returns(name);

            // The file name is the VEcu name followed by the extension setting.
            Assert.Equal("Ecu1.a2l", vEcu.GetA2LFileName());
            // The default setting equals the shipped resource string.
            Assert.Equal(Resources.A2LFileExtension, Settings.Default.A2LFileExtension);
            // Settings.Default is shared by all tests, so the change is undone in finally even
            // when an assertion fails. Both the file name and
            // VEcuImplementationStatic.A2LFileExtension follow the new value.
            Settings.Default.A2LFileExtension = ".a2ml";
            try
            {
                Assert.Equal("Ecu1.a2ml", vEcu.GetA2LFileName());
                Assert.Equal(".a2ml", VEcuImplementationStatic.A2LFileExtension);
            }
            finally
            {
                Settings.Default.A2LFileExtension = ".a2l";
            }
            Assert.Equal("PpSpeed: (no interface)", string.Format(Resources.PortAssignmentDescriptionPortNameNoInterface, "PpSpeed"));
            Assert.Equal("<RecommendedPackage>/<Component>_<Port>_<Element>", Settings.Default.ConstantNameMacroPattern);
        }

        [Fact]
        public void IconsReadAsBitmapsOfTheirSize()
        {
            Bitmap icon = DomainIcons.VEcu;
            Bitmap overlay = OverlayIcons._036454_32_I0;

            Assert.Equal(new Size(16, 16), icon.Size);
            Assert.Equal(new Size(32, 32), overlay.Size);
            Assert.Equal(new Size(8, 8), OverlayIcons._030400_08.Size);
        }

        [Theory]
        [InlineData(ImageCornerEnum.TopLeft, 0, 0)]
        [InlineData(ImageCornerEnum.TopRight, 12, 0)]
        [InlineData(ImageCornerEnum.BottomRight, 12, 12)]
        [InlineData(ImageCornerEnum.BottomLeft, 0, 12)]
        [InlineData(ImageCornerEnum.Center, 6, 6)]
        public void OverlayIsDrawnOnANewImageAtTheCorner(ImageCornerEnum corner, int x, int y)
        {
            // The image is 16 by 16 and red; the overlay is 4 by 4 and blue, with its last pixel
            // magenta.
            var image = Filled(16, 16, Color.Red);
            var overlay = Filled(4, 4, Color.Blue);
            overlay.SetPixel(3, 3, Color.Magenta);

            var result = (Bitmap)image.AddWinformsOverlay(overlay, corner);

            Assert.NotSame(image, result);
            Assert.Equal(image.Size, result.Size);
            // The overlay's top left lands at 16 - 4 = 12 on the far sides and at (16 - 4) / 2 = 6
            // when centred.
            Assert.True(result.GetPixel(x, y).B > 200, "overlay drawn at the corner");
            // Where the overlay has its magenta pixel, the result shows red, so magenta is left
            // out as transparent.
            Assert.Equal(Color.Red.ToArgb(), result.GetPixel(x + 3, y + 3).ToArgb());
            // The corner opposite the overlay stays red.
            Assert.Equal(Color.Red.ToArgb(), result.GetPixel(x == 0 ? 15 : 0, y == 0 ? 15 : 0).ToArgb());
            // Both inputs stay unchanged, because the drawing goes to a new bitmap of the same
            // size.
            Assert.Equal(Color.Red.ToArgb(), image.GetPixel(x, y).ToArgb());
            Assert.Equal(Color.Magenta.ToArgb(), overlay.GetPixel(3, 3).ToArgb());
        }

        private static Bitmap Filled(int width, int height, Color color)
        {
            // The using block disposes the Graphics object before the bitmap is returned.
            var bitmap = new Bitmap(width, height);
            using (var graphics = Graphics.FromImage(bitmap))
            {
                graphics.Clear(color);
            }
            return bitmap;
        }
    }
}
