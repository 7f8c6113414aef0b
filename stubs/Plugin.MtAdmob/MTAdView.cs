// Stand-in for the banner view of the ad plugin Plugin.MtAdmob (not served here): an empty view.
using Xamarin.Forms;

namespace MarcTron.Plugin.Controls
{
    public class MTAdView : View
    {
        public string AdsId { get; set; }
    }
}
