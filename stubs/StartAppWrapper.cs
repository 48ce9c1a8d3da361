// Stand-in for the StartApp ad SDK: it shows no ads and writes each call.
using System;

namespace StartApp;

public static class StartAppWrapper {
	public enum BannerType { AUTOMATIC }
	public enum BannerPosition { TOP }
	public static void init () => Console.WriteLine ("init");
	public static void loadAd () => Console.WriteLine ("loadAd");
	public static void showAd () => Console.WriteLine ("showAd");
	public static void showSplash () => Console.WriteLine ("showSplash");
	public static void addBanner (BannerType type, BannerPosition position) => Console.WriteLine ("addBanner " + type + " " + position);
}
