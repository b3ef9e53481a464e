/*
 * Checks the device info providers from both the interface's and the class's factory methods. Each
 * one must report the values held in Sdk.Facts and the current contact id. After a Reset, the
 * caching provider keeps its first contact id while the live one follows. Once Host.Land has run,
 * every factory throws IllegalStateException.
 */
using Com.Elnonix.Audience;
using Telvatra.StandIn;

public class DeviceInfoTests
{
	[Fact]
	public void ProvidersReadWhatTheSdkHolds ()
	{
		var contact = Sdk.TakeOff ().NewContact ();

		foreach (var provider in new [] { IDeviceInfoProvider.NewProvider (), IDeviceInfoProvider.NewCachingProvider (), DeviceInfoProvider.NewProvider (), DeviceInfoProvider.NewCachingProvider () }) {
			Assert.Equal ((false, 42L, "4.2.0", true), (provider.AnalyticsEnabled, provider.AppVersionCode, provider.AppVersionName, provider.ChannelCreated));
			// Tags come back in the order they were given in Sdk.Facts.
			Assert.Equal (["vip", "beta"], provider.ChannelTags!);
			Assert.Equal ((1_700_000_000_000L, true, "en_US", "android"), (provider.InstallDateMilliseconds, provider.IsNotificationsOptedIn, provider.Locale!.ToString (), provider.Platform));
			Assert.Equal ("channel-1", provider.GetChannelId (null)!.ToString ());
			Assert.Equal ("{display_notifications=granted}", provider.GetPermissionStatuses (null)!.ToString ());
			Assert.Equal (contact.LastContactId, provider.GetStableContactId (null)!.ToString ());
		}
	}

	[Fact]
	public void CachingProviderKeepsItsFirstReadingsWhileTheLiveOneFollows ()
	{
		var contact = Sdk.TakeOff ().NewContact ();
		var live = IDeviceInfoProvider.NewProvider ();
		var caching = IDeviceInfoProvider.NewCachingProvider ();
		var first = caching.GetStableContactId (null)!.ToString ();

		// Reset gives the contact a new id, which only the live provider reflects.
		contact.Reset ();

		Assert.Equal (first, caching.GetStableContactId (null)!.ToString ());
		Assert.Equal (contact.LastContactId, live.GetStableContactId (null)!.ToString ());
		Assert.NotEqual (first, contact.LastContactId);
	}

	[Fact]
	public void FactoriesFailBeforeTakeOff ()
	{
		Host.Land ();

		foreach (var factory in new Func<IDeviceInfoProvider> [] { IDeviceInfoProvider.NewProvider, IDeviceInfoProvider.NewCachingProvider, DeviceInfoProvider.NewProvider, DeviceInfoProvider.NewCachingProvider })
			Assert.Equal ("java.lang.IllegalStateException", Assert.Throws<Java.Lang.Throwable> (factory).JavaClassName);
	}
}
