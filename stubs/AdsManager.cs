// Stands in for the ad service.
public class AdsManager
{
    public static AdsManager Instance = new();

    public void ShowInterstitial()
    {
        System.Console.WriteLine("Interstitial ad");
    }
}
