// Stand-in for the Google Mobile Ads plug-in (GoogleMobileAds.Api), for AdmobAds: no network.
// A request loads at once (OnAdLoaded) and IsLoaded() is then true; Show() raises OnAdOpening,
// OnAdRewarded for a rewarded video, then OnAdClosed. An interstitial is for one use: once shown, a
// request on it fails (OnAdFailedToLoad). Each call prints a line. Not the plug-in's code.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace GoogleMobileAds.Api
{
    public static class MobileAds
    {
        /// <summary>
        /// Only prints the id; the real call starts the Mobile Ads SDK.
        /// </summary>
        public static void Initialize(string appId) { Debug.Log("MobileAds.Initialize " + appId); }
    }

    public class AdRequest
    {
        public List<string> TestDevices = new List<string>();
        public class Builder
        {
            AdRequest request = new AdRequest();
            public Builder AddTestDevice(string deviceId) { request.TestDevices.Add(deviceId); return this; }
            public AdRequest Build() { return request; }
        }
    }

    public class AdSize
    {
        public int Width, Height;
        public AdSize(int width, int height) { Width = width; Height = height; }
        public static readonly AdSize Banner = new AdSize(320, 50);
    }

    public class AdFailedToLoadEventArgs : EventArgs
    {
        public string Message;
    }

    public class Reward : EventArgs
    {
        public string Type;
        public double Amount;
    }

    public class CustomNativeEventArgs : EventArgs { }

    /// <summary>What the ad formats share: load, IsLoaded, the events, Show.</summary>
    public class Ad
    {
        public event EventHandler<EventArgs> OnAdLoaded;
        public event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;
        public event EventHandler<EventArgs> OnAdOpening;
        public event EventHandler<EventArgs> OnAdClosed;
        public event EventHandler<EventArgs> OnAdLeavingApplication;
        protected bool loaded;
        protected string kind;

        protected void Load(string adUnitId)
        {
            Debug.Log(kind + ".LoadAd " + adUnitId);
            loaded = true;
            OnAdLoaded?.Invoke(this, EventArgs.Empty);
        }
        protected void Fail(string message)
        {
            Debug.Log(kind + ".LoadAd failed");
            OnAdFailedToLoad?.Invoke(this, new AdFailedToLoadEventArgs { Message = message });
        }
        public bool IsLoaded() { return loaded; }
        public void Show()
        {
            Debug.Log(kind + ".Show");
            if (!loaded) return;
            loaded = false;
            OnAdOpening?.Invoke(this, EventArgs.Empty);
            Shown();
            OnAdClosed?.Invoke(this, EventArgs.Empty);
        }
        protected virtual void Shown() { }
    }

    public class InterstitialAd : Ad
    {
        string adUnitId;
        bool used;
        public InterstitialAd(string adUnitId) { this.adUnitId = adUnitId; kind = "InterstitialAd"; }
        /// <summary>
        /// The request is ignored here, as in every LoadAd of this stub; the plug-in sends its
        /// targeting and test devices with the ad request.
        /// </summary>
        public void LoadAd(AdRequest request) { if (used) Fail("this interstitial was shown"); else Load(adUnitId); }
        protected override void Shown() { used = true; }
        public void Destroy() { Debug.Log(kind + ".Destroy"); }
    }

    public class RewardBasedVideoAd : Ad
    {
        public event EventHandler<EventArgs> OnAdStarted;
        public event EventHandler<Reward> OnAdRewarded;
        static RewardBasedVideoAd instance;
        public static RewardBasedVideoAd Instance { get { return instance ?? (instance = new RewardBasedVideoAd { kind = "RewardBasedVideoAd" }); } }
        public void LoadAd(AdRequest request, string adUnitId) { Load(adUnitId); }
        protected override void Shown()
        {
            OnAdStarted?.Invoke(this, EventArgs.Empty);
            // The reward is fixed at one coin here; the plug-in reports the type and amount set
            // for the ad unit.
            OnAdRewarded?.Invoke(this, new Reward { Type = "coins", Amount = 1 });
        }
    }

    public class BannerView : Ad
    {
        string adUnitId;
        /// <summary>position is the plug-in's AdPosition, which src/GoogleMobileAds holds.</summary>
        public BannerView(string adUnitId, AdSize size, Enum position) { this.adUnitId = adUnitId; kind = "BannerView"; }
        public void LoadAd(AdRequest request) { Load(adUnitId); }
    }
}
