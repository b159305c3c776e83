// Stands in for the ad networks' SDKs, because no ad server is reached here: prints the ad asked for.
public static class AdNetwork {
	public static void Show (string ad) { System.Console.WriteLine(ad); }
}
