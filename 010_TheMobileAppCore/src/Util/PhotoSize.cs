/*
 * An immutable pair of width and height in pixels, used when calculating photo resize targets.
 */
namespace TheMobileApp.Core.Util
{
    public struct PhotoSize
    {
        public PhotoSize(int width, int height)
        {
            Width = width;
            Height = height;
        }

        public int Width { get; }

        public int Height { get; }
    }
}
