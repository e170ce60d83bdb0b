/*
 * Adds a small overlay image at a corner or the centre of an icon, for both Windows Forms images
 * and WPF image controls. The WPF path maps the corner to horizontal and vertical alignments and
 * passes the work to DomainImages.AddOverlay. The Windows Forms path computes a pixel offset from
 * the corner. It then makes a new bitmap the size of the base image and draws the base image into
 * it. Next it turns magenta pixels of a copy of the overlay transparent, applies the overlay's
 * alpha through a colour matrix, and draws the copy at the offset. Neither input image is
 * modified.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows;
using System.Windows.Controls;
using Image = System.Drawing.Image;
using Point = System.Drawing.Point;

namespace torneTec.SystemDesk.Entities.EntityFoundation.Core
{
	public static class IconHelper
	{
		/// <summary>
		/// An alpha of 99 becomes 0.99, so the overlay is drawn almost fully opaque.
		/// </summary>
		public static Image AddWinformsOverlay(this Image image, Image overlayImage, ImageCornerEnum alignment)
		{
			return OverlayBitmap(image, overlayImage, 99, alignment);
		}

		/// <summary>
		/// Any value outside the five listed corners throws ArgumentOutOfRangeException.
		/// </summary>
		public static System.Windows.Controls.Image AddWpfOverlay(this System.Windows.Controls.Image image, System.Windows.Controls.Image overlayImage, ImageCornerEnum alignment)
		{
		    switch (alignment)
		    {
		        case ImageCornerEnum.TopLeft:
		            return torneTec.SystemDesk.Entities.Properties.DomainImages.AddOverlay(image, overlayImage, HorizontalAlignment.Left,
		                VerticalAlignment.Top);
		        case ImageCornerEnum.TopRight:
		            return torneTec.SystemDesk.Entities.Properties.DomainImages.AddOverlay(image, overlayImage, HorizontalAlignment.Right,
		                VerticalAlignment.Top);
		        case ImageCornerEnum.BottomRight:
		            return torneTec.SystemDesk.Entities.Properties.DomainImages.AddOverlay(image, overlayImage, HorizontalAlignment.Right,
		                VerticalAlignment.Bottom);
		        case ImageCornerEnum.BottomLeft:
		            return torneTec.SystemDesk.Entities.Properties.DomainImages.AddOverlay(image, overlayImage, HorizontalAlignment.Left,
		                VerticalAlignment.Bottom);
		        case ImageCornerEnum.Center:
		            return torneTec.SystemDesk.Entities.Properties.DomainImages.AddOverlay(image, overlayImage, HorizontalAlignment.Center,
		                VerticalAlignment.Center);
		        default:
		            throw new ArgumentOutOfRangeException("alignment");
		    }
		}

	    /// <summary>
	    /// overlayAlpha is a percentage from 0 to 100; overlayPoint is the top-left pixel of the
	    /// overlay inside the base image.
	    /// </summary>
	    private static Image OverlayBitmap(Image destBmp, Image bmpToOverlay, int overlayAlpha, Point overlayPoint)
		{
			float alphaValue = overlayAlpha / 100f;
			// The result is a new bitmap the size of the base image, so the caller's image stays
			// unchanged.
			Image newDestinationImage = new Bitmap(destBmp.Size.Width, destBmp.Size.Height);

			Graphics g = Graphics.FromImage(newDestinationImage);

			g.DrawImage(destBmp,
				new Rectangle(0, 0, destBmp.Size.Width, destBmp.Size.Height),
				0, 0, destBmp.Size.Width, destBmp.Size.Height,
				GraphicsUnit.Pixel);

			// A copy is made so that MakeTransparent does not alter the caller's overlay image.
			Bitmap localBmpToOverlay = new Bitmap(bmpToOverlay);
			localBmpToOverlay.MakeTransparent(Color.Magenta);
			Graphics g2 = Graphics.FromImage(localBmpToOverlay);

			// Only the fourth diagonal entry differs from the identity matrix, so red, green and
			// blue pass through and alpha is scaled by alphaValue.
			float[][] colorMatrixElements = 
            {
                new float[] {1, 0, 0, 0, 0},
                new float[] {0, 1, 0, 0, 0},
                new float[] {0, 0, 1, 0, 0},
                new float[] {0, 0, 0, alphaValue, 0},
                new float[] {0, 0, 0, 0, 1}
            };

			System.Drawing.Imaging.ColorMatrix colorMatrix = new ColorMatrix(colorMatrixElements);
			ImageAttributes imageAttrib = new ImageAttributes();
			imageAttrib.SetColorMatrix(colorMatrix, ColorMatrixFlag.Default, ColorAdjustType.Bitmap);

			Rectangle newRectangle = new Rectangle(0, 0, bmpToOverlay.Size.Width, bmpToOverlay.Size.Height);

			// The alpha matrix takes effect by redrawing the copy onto its own surface through
			// imageAttrib.
			g2.DrawImage(localBmpToOverlay, newRectangle, 0, 0, bmpToOverlay.Size.Width, bmpToOverlay.Size.Height,
						  GraphicsUnit.Pixel, imageAttrib);

			g2.Dispose();

			// The overlay is drawn at its native size at overlayPoint. Any part beyond the base
			// image's edges is clipped.
			g.DrawImage(localBmpToOverlay, new Rectangle(overlayPoint.X, overlayPoint.Y, bmpToOverlay.Width, bmpToOverlay.Height), newRectangle, GraphicsUnit.Pixel);

			g.Dispose();
			return newDestinationImage;
		}

		/// <summary>
		/// Example with a 32x32 base and a 16x16 overlay: TopRight gives (16,0), BottomRight gives
		/// (16,16), and Center gives (8,8). BottomLeft, and any other value, falls to the final
		/// branch and gives (0,16). An overlay larger than the base gives negative offsets.
		/// </summary>
		private static Image OverlayBitmap(Image destBmp, Image bmpToOverlay, int overlayAlpha, ImageCornerEnum corner)
		{
			Point overlayPoint;
			if (corner.Equals(ImageCornerEnum.TopLeft))
			{
				overlayPoint = new Point(0, 0);
			}
			else if (corner.Equals(ImageCornerEnum.TopRight))
			{
				overlayPoint = new Point(destBmp.Size.Width - bmpToOverlay.Size.Width, 0);
			}
			else if (corner.Equals(ImageCornerEnum.BottomRight))
			{
				overlayPoint = new Point(destBmp.Size.Width - bmpToOverlay.Size.Width, destBmp.Size.Height - bmpToOverlay.Size.Height);
			}
			else if (corner.Equals(ImageCornerEnum.Center))
			{
				// Integer division rounds each half down. For a 15x15 base and an 8x8 overlay, the
				// offset is 7 - 4 = 3 on each axis.
				overlayPoint = new Point(destBmp.Size.Width / 2 - bmpToOverlay.Size.Width / 2,
					destBmp.Size.Height / 2 - bmpToOverlay.Size.Height / 2);
			}
			else
			{
				overlayPoint = new Point(0, destBmp.Size.Height - bmpToOverlay.Size.Height);
			}
			return OverlayBitmap(destBmp, bmpToOverlay, overlayAlpha, overlayPoint);
		}
	}
}
