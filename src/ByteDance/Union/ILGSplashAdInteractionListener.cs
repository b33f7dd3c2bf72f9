/*
 * Callbacks for a splash ad's click, display, skip and timeout.
 */
namespace ByteDance.Union
{
    public interface ILGSplashAdInteractionListener
    {
        void OnAdClicked(int type);

        void OnAdShow(int type);

        void OnAdSkip();

        void OnAdTimeOver();
    }
}
