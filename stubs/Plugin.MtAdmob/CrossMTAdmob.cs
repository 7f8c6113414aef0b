// Stand-in for the ad plugin Plugin.MtAdmob (not served here): the members the app calls, showing no ads.
namespace MarcTron.Plugin
{
    public static class CrossMTAdmob
    {
        public static MTAdmob Current { get; } = new MTAdmob();
    }

    public class MTAdmob
    {
        public void LoadInterstitial(string adUnitId)
        {
        }

        public void ShowInterstitial()
        {
        }
    }
}
