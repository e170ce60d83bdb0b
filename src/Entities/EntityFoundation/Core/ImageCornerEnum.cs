/*
 * Names the four image corners clockwise from the top left, plus Center as 4.
 */
namespace torneTec.SystemDesk.Entities.EntityFoundation.Core
{
    public enum ImageCornerEnum
    {
        TopLeft = 0,
        TopRight = 1,
        BottomRight = 2,
        BottomLeft = 3,
        Center = 4,
    }

}
