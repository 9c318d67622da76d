using UnityEngine;

/// <summary>
/// The scene's one ads manager; passes banner and interstitial calls on to the ads service.
/// </summary>
public class AdsManager : MonoBehaviour
{

    public static AdsManager instance;

    private void Awake()
    {
        instance = this;
    }

    public void Show_Banner() => AdsService.ShowBanner();

    public void ShowInterstitial() => AdsService.ShowInterstitial();

    public void Hide_banner() => AdsService.HideBanner();

}
