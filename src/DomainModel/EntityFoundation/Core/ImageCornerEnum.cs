namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// The corner or position of an image.
    /// </summary>
    public enum ImageCornerEnum
    {
        /// <summary>
        /// Values are fixed explicitly, so reordering the members keeps stored numbers stable.
        /// </summary>
        TopLeft = 0,
        TopRight = 1,
        BottomRight = 2,
        BottomLeft = 3,
        Center = 4,
    }
}
