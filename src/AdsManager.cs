/// <summary>
/// Offers one shared instance whose methods each pass a fixed label to AdNetwork.Show; HideBannner
/// goes through Show as well, passing "Banner hidden".
/// </summary>
public class AdsManager {
	public static readonly AdsManager Instance = new AdsManager();
	public void ShowApplovin () { AdNetwork.Show("AppLovin"); }
	public void ShowInterstitial () { AdNetwork.Show("Interstitial"); }
	public void ShowStartApp () { AdNetwork.Show("StartApp"); }
	public void ShowUnityadd () { AdNetwork.Show("Unity Ads"); }
	public void ShowHeyzapp () { AdNetwork.Show("Heyzap"); }
	public void ShowBannnerAtTop () { AdNetwork.Show("Banner at top"); }
	public void HideBannner () { AdNetwork.Show("Banner hidden"); }
}
