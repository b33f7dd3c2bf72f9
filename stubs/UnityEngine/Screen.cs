// Stand-in for Unity's Screen: the device's size in pixels, and its orientation, which the game may
// set. Not Unity.
namespace UnityEngine
{
    public enum ScreenOrientation
    {
        Portrait = 1,
        LandscapeLeft = 3,
        LandscapeRight = 4,
    }

    public sealed class Screen
    {
        public static ScreenOrientation orientation { get; set; } = ScreenOrientation.LandscapeLeft;

        public static int width { get; } = 1920;

        public static int height { get; } = 1080;
    }
}
