using GoogleMobileAds.Api;
using UnityEngine;

public class AdmobAds : MonoBehaviour
{
    public static InterstitialAd interstitial;
    public static RewardBasedVideoAd rewardBasedVideo;
    

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    public static void initAdmob()
    {

        //initialize admob sdk

        if (rewardBasedVideo == null)
        {

        string appId = "ca-app-pub-0000000000000000~0000000000";
        // Initialize the Google Mobile Ads SDK.
        MobileAds.Initialize(appId);

        // Get singleton reward based video ad reference.
        rewardBasedVideo = RewardBasedVideoAd.Instance;

        RequestRewardBasedVideo();
        RequestInterstitial();
        }
    }

    private static bool rewardBasedEventHandlersSet = false;

    public static void RequestRewardBasedVideo()
    {
        #if UNITY_ANDROID
        string adUnitId = "ca-app-pub-0000000000000000/0000000000";
        #else
        string adUnitId = "unexpected_platform";
        #endif

        if (!rewardBasedEventHandlersSet)
        {
            // Register reward based video ad event handlers.
            rewardBasedVideo.OnAdLoaded += HandleRewardBasedVideoLoaded;
            rewardBasedVideo.OnAdFailedToLoad += HandleRewardBasedVideoFailedToLoad;
            rewardBasedVideo.OnAdOpening += HandleRewardBasedVideoOpened;
            rewardBasedVideo.OnAdStarted += HandleRewardBasedVideoStarted;
            rewardBasedVideo.OnAdRewarded += HandleRewardBasedVideoRewarded;
            rewardBasedVideo.OnAdClosed += HandleRewardBasedVideoClosed;
            rewardBasedVideo.OnAdLeavingApplication += HandleRewardBasedVideoLeftApplication;
            rewardBasedEventHandlersSet = true;
        }
        // Create an ad request.
        AdRequest request = new AdRequest.Builder()
            .AddTestDevice("SIMULATOR")
            .AddTestDevice("TEST_DEVICE_ID_1")
            .AddTestDevice("TEST_DEVICE_ID_2")
            .AddTestDevice("TEST_DEVICE_ID_3")
            .AddTestDevice("TEST_DEVICE_ID_4") 
            .Build();

        // Load the rewarded video ad with the request.
        rewardBasedVideo.LoadAd(request, adUnitId);
    }

    public static void showRewardVideoAds()
    {
        Debug.Log("admob " + rewardBasedVideo);
        if (rewardBasedVideo.IsLoaded())
        {
            Debug.Log("admob 1 " + rewardBasedVideo);
            rewardBasedVideo.Show();
        }
        else
        {
            Debug.Log("admob 2" + rewardBasedVideo);
            RequestRewardBasedVideo();
        }
    }

    //dung de show admob full Banner
    public static void showAdmobFull()
    {
        if (interstitial.IsLoaded())
        {
            interstitial.Show();
        }
        else
        {
            RequestInterstitial();
        }
    }

    public static void RequestBanner()
    {
        #if UNITY_ANDROID
        string adUnitId = "INSERT_ANDROID_BANNER_AD_UNIT_ID_HERE";
        #else
        string adUnitId = "unexpected_platform";
        #endif

        // Create a 320x50 banner at the top of the screen.
        BannerView bannerView = new BannerView(adUnitId, AdSize.Banner, AdPosition.Top);
        // Create an empty ad request.
        AdRequest request = new AdRequest.Builder().Build();
        // Load the banner with the request.
        bannerView.LoadAd(request);
    }

    public static void RequestInterstitial()
    {
        #if UNITY_ANDROID
        string adUnitId = "ca-app-pub-0000000000000000/1111111111";
        #else
        string adUnitId = "INSERT_IOS_INTERSTITIAL_AD_UNIT_ID_HERE";
        #endif
        if (interstitial == null)
        {
            // Initialize an InterstitialAd.
            interstitial = new InterstitialAd(adUnitId);
            interstitial.OnAdLoaded += HandleOnInterstitialAdLoaded;
            interstitial.OnAdFailedToLoad += HandleOnInterstitialAdFailedToLoad;
            interstitial.OnAdOpening += HandleOnInterstitialAdOpened;
            interstitial.OnAdClosed += HandleOnInterstitialAdClosed;
            interstitial.OnAdLeavingApplication += HandleOnInterstitialAdLeavingApplication;
        }
        // Create an ad request.
        AdRequest request = new AdRequest.Builder()
            .AddTestDevice("SIMULATOR")
            .AddTestDevice("TEST_DEVICE_ID_1")
            .AddTestDevice("TEST_DEVICE_ID_2")
            .AddTestDevice("TEST_DEVICE_ID_3")
            .AddTestDevice("TEST_DEVICE_ID_4") 
            .Build();        // Load the interstitial with the request.
        interstitial.LoadAd(request);
    }

    static void HandleOnInterstitialAdLeavingApplication(object sender, System.EventArgs e)
    {
        Debug.Log("Admob HandleOnInterstitialAdLeavingApplication");
    }

    static void HandleOnInterstitialAdClosed(object sender, System.EventArgs e)
    {
        Debug.Log("Admob HandleOnInterstitialAdClosed");
        interstitial.Destroy();
        interstitial = null;
        RequestInterstitial();
    }

    static void HandleOnInterstitialAdOpened(object sender, System.EventArgs e)
    {
         
    }
    static void HandleOnInterstitialAdFailedToLoad(object sender, AdFailedToLoadEventArgs e)
    {
        Debug.Log("Admob HandleOnInterstitialAdFailedToLoad " + e.Message);
    }

    static void HandleOnInterstitialAdLoaded(object sender, System.EventArgs e)
    {
        Debug.Log("Admob HandleOnInterstitialAdLoaded " + e.ToString());
    }





    static void HandleRewardBasedVideoLeftApplication(object sender, System.EventArgs e)
    {
      
    }

    static void HandleRewardBasedVideoClosed(object sender, System.EventArgs e)
    {
        print("Admob User Close with");
        RequestRewardBasedVideo();
    }

    static void HandleRewardBasedVideoRewarded(object sender, Reward e)
    {
        string type = e.Type;
        double amount = e.Amount;


        PlayerInfo.COIN.PlusAndSave(2000);
        UpgradePlane.I.TEXT_DIAMOND.text = PlayerInfo.COIN.Get().ToString();

        print("Admob User rewarded with: " + amount.ToString() + " " + type);
        RequestRewardBasedVideo();
    }

    static void HandleRewardBasedVideoStarted(object sender, System.EventArgs e)
    {
       
    }

    static void HandleRewardBasedVideoOpened(object sender, System.EventArgs e)
    {
      
    }

    static void HandleRewardBasedVideoFailedToLoad(object sender, AdFailedToLoadEventArgs e)
    {
        Debug.Log("Admob HandleRewardBasedVideoFailedToLoad" + e.Message);
    }

    static void HandleRewardBasedVideoLoaded(object sender, System.EventArgs e)
    {
        Debug.Log("Admob HandleRewardBasedVideoLoaded");
    }
}
