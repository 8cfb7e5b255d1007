// Stand-ins for the Unity engine and its AdMob plugin.
#:include ../src/*.cs
using System.Reflection;
using UnityEngine;
new AdHandler().SendMessage("Start");
await Task.Delay(-1);
public enum AdMobAndroidAd { smartBanner }
public enum AdMobAdPlacement { BottomCenter }
public class AdMobAndroid {
	public static void init (string id) {}
	public static void createBanner (AdMobAndroidAd ad, AdMobAdPlacement place) { Console.WriteLine(ad + " " + place); }
	public static void requestInterstital (string id) {}
	public static void displayInterstital () { Console.WriteLine("interstitial"); }
}
namespace UnityEngine {
	public class PlayerPrefs {
		public static int GetInt (string key) { return 0; }
	}
	public class MonoBehaviour {
		public void SendMessage (string method) {
			GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(this, null);
		}
		public async void InvokeRepeating (string method, float time, float repeatRate) {
			for (var wait = time; ; wait = repeatRate) {
				await Task.Delay((int)(wait * 1000));
				SendMessage(method);
			}
		}
	}
}
