/*
 * Puts an overlay image onto a base image at one of its corners or its center, for either
 * System.Drawing images or WPF image controls. The WinForms path turns the corner into a pixel
 * point, then draws the base and a faded, magenta-keyed copy of the overlay into a new bitmap. The
 * WPF path only turns the corner into an alignment pair and hands the work to
 * DomainImages.AddOverlay.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows;
using torneTec.SystemDesk.DomainModel.Properties;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

public static class IconHelper
{
    /// <summary>
    /// Returns a new bitmap of the base image's size with the overlay drawn at the corner, at 99
    /// percent opacity; both inputs stay unchanged.
    /// </summary>
    public static System.Drawing.Image AddWinformsOverlay(this System.Drawing.Image image, System.Drawing.Image overlayImage, ImageCornerEnum alignment)
    {
        return OverlayBitmap(image, overlayImage, 99, alignment);
    }

    public static System.Windows.Controls.Image AddWpfOverlay(this System.Windows.Controls.Image image, System.Windows.Controls.Image overlayImage, ImageCornerEnum alignment)
    {
        // Each ImageCornerEnum value becomes a horizontal and vertical alignment pair; any value
        // outside the five cases throws ArgumentOutOfRangeException.
        switch (alignment)
        {
            case ImageCornerEnum.TopLeft:
                return DomainImages.AddOverlay(image, overlayImage, HorizontalAlignment.Left, VerticalAlignment.Top);
            case ImageCornerEnum.TopRight:
                return DomainImages.AddOverlay(image, overlayImage, HorizontalAlignment.Right, VerticalAlignment.Top);
            case ImageCornerEnum.BottomRight:
                return DomainImages.AddOverlay(image, overlayImage, HorizontalAlignment.Right, VerticalAlignment.Bottom);
            case ImageCornerEnum.BottomLeft:
                return DomainImages.AddOverlay(image, overlayImage, HorizontalAlignment.Left, VerticalAlignment.Bottom);
            case ImageCornerEnum.Center:
                return DomainImages.AddOverlay(image, overlayImage, HorizontalAlignment.Center, VerticalAlignment.Center);
            default:
                throw new System.ArgumentOutOfRangeException(nameof(alignment));
        }
    }

    private static System.Drawing.Image OverlayBitmap(System.Drawing.Image destBmp, System.Drawing.Image bmpToOverlay, int overlayAlpha, System.Drawing.Point overlayPoint)
    {
        // overlayAlpha is a percentage, so 99 gives 0.99 as the alpha factor for the color matrix.
        var alpha = overlayAlpha / 100.0f;
        // The result has the base image's size, so any part of the overlay placed outside it is
        // clipped.
        var resultBMP = new Bitmap(destBmp.Size.Width, destBmp.Size.Height);
        var graph = System.Drawing.Graphics.FromImage(resultBMP);
        graph.DrawImage(destBmp, new Rectangle(0, 0, destBmp.Size.Width, destBmp.Size.Height), 0, 0, destBmp.Size.Width, destBmp.Size.Height, GraphicsUnit.Pixel);
        // The overlay is copied so that MakeTransparent and the alpha drawing leave the caller's
        // image unchanged.
        var overlayCopy = new Bitmap(bmpToOverlay);
        // Magenta pixels of the copy become fully transparent.
        overlayCopy.MakeTransparent(System.Drawing.Color.Magenta);
        var overlayGraphics = System.Drawing.Graphics.FromImage(overlayCopy);
        // Identity matrix except the alpha row, which multiplies each pixel's alpha by the factor,
        // e.g. 255 * 0.99 = 252.45.
        var alphaMatrix = new ColorMatrix(new[] {
            new[] {1.0f, 0.0f, 0.0f, 0.0f, 0.0f},
            new[] {0.0f, 1.0f, 0.0f, 0.0f, 0.0f},
            new[] {0.0f, 0.0f, 1.0f, 0.0f, 0.0f},
            new[] {0.0f, 0.0f, 0.0f, alpha,  0.0f},
            new[] {0.0f, 0.0f, 0.0f, 0.0f, 1.0f}
        });
        var imgAttribs = new ImageAttributes();
        imgAttribs.SetColorMatrix(alphaMatrix, ColorMatrixFlag.Default, ColorAdjustType.Bitmap);
        var dstRect = new Rectangle(0, 0, bmpToOverlay.Size.Width, bmpToOverlay.Size.Height);
        // The faded drawing goes into overlayCopy itself, and that copy is what is later placed
        // onto the result.
        overlayGraphics.DrawImage(overlayCopy, dstRect, 0, 0, bmpToOverlay.Size.Width, bmpToOverlay.Size.Height, GraphicsUnit.Pixel, imgAttribs);
        overlayGraphics.Dispose();
        // The overlay is drawn unscaled, at overlayPoint and at its own width and height.
        graph.DrawImage(overlayCopy, new Rectangle(overlayPoint.X, overlayPoint.Y, bmpToOverlay.Width, bmpToOverlay.Height), dstRect, GraphicsUnit.Pixel);
        graph.Dispose();
        return resultBMP;
    }

    /// <summary>
    /// Turns a corner into the top-left pixel where the overlay starts, so the overlay's edges line
    /// up with the base image's edges.
    /// </summary>
    private static System.Drawing.Image OverlayBitmap(System.Drawing.Image destBmp, System.Drawing.Image bmpToOverlay, int overlayAlpha, ImageCornerEnum corner)
    {
        System.Drawing.Point newPoint;
        if (corner.Equals(ImageCornerEnum.TopLeft))
        {
            newPoint = new System.Drawing.Point(0,0);
        }
        else if (corner.Equals(ImageCornerEnum.TopRight))
        {
            // Right edge: x is the base width minus the overlay width, e.g. 32 - 16 = 16.
            newPoint = new System.Drawing.Point(destBmp.Size.Width - bmpToOverlay.Size.Width, 0);
        }
        else if (corner.Equals(ImageCornerEnum.BottomRight))
        {
            newPoint = new System.Drawing.Point(destBmp.Size.Width - bmpToOverlay.Size.Width, destBmp.Size.Height - bmpToOverlay.Size.Height);
        }
        else if (corner.Equals(ImageCornerEnum.Center))
        {
            // Integer halves are used, e.g. a 32-wide base and 15-wide overlay give 32/2 - 15/2 =
            // 16 - 7 = 9.
            newPoint = new System.Drawing.Point((destBmp.Size.Width/2) - (bmpToOverlay.Size.Width/2), (destBmp.Size.Height/2) - (bmpToOverlay.Size.Height/2));
        }
        else
        {
            // Any other value, which includes BottomLeft, puts the overlay at x 0 against the
            // bottom edge.
            newPoint = new System.Drawing.Point(0, destBmp.Size.Height - bmpToOverlay.Size.Height);
        }
        return OverlayBitmap(destBmp, bmpToOverlay, overlayAlpha, newPoint);
    }
}
