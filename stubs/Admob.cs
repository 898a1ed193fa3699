// Stand-in for the AdMob plug-in: shows no ads, keeps which banner the game asked for.
namespace admob;

public enum AdSize { SmartBanner }

public enum AdPosition { BOTTOM_CENTER }

public class Admob
{
    static Admob instance = new();
    public string banner;
    public static Admob Instance() => instance;
    public void initAdmob(string bannerID, string videoID) { }
    public void showBannerRelative(AdSize size, AdPosition position, int marginY, string name) => banner = name;
    public void removeBanner(string name) => banner = banner == name ? null : banner;
}
