/*
 * Checks the bound DeferredRequest data class: its constructors, its numbered component accessors,
 * Copy and ToString, and the Automation factories that build a request from a device info
 * provider. Automation returns a pending result whose Result is the request, or null when the
 * provider gives no channel id. Two kinds of provider are used: the SDK's own, taken after
 * Sdk.TakeOff, and AppProvider, a managed implementation whose members Java calls back through the
 * VM.
 */
using Com.Elnonix.Audience;
using Com.Elnonix.Deferred;
using Kotlin.Coroutines;

public class DeferredRequestTests
{
	static readonly Android.Net.Uri Uri = Android.Net.Uri.Parse ("https://example.com/deferred")!;

	[Fact]
	public void RequestHoldsItsValuesAndCopiesIntoANewOne ()
	{
		var trigger = new DeferredTriggerContext ("screen", 1.5, null);
		// Arguments in order: uri, channel id, contact id, trigger context, locale, notification
		// opt-in, app version name and SDK version.
		var request = new DeferredRequest (Uri, "channel", "contact", trigger, new Java.Util.Locale ("en", "GB"), true, "2.0", "9.9");

		Assert.Equal (("https://example.com/deferred", "channel", "contact", "en_GB"), (request.Uri!.ToString (), request.ChannelID, request.ContactID, request.Locale!.ToString ()));
		Assert.Equal ((true, "2.0", "9.9"), (request.NotificationOptIn, request.AppVersionName, request.SdkVersion));
		Assert.Same (trigger, request.TriggerContext);
		// Component1 to Component8 return the fields in the constructor's argument order.
		Assert.Equal ((request.Uri.ToString (), "channel", "contact"), (request.Component1 ()!.ToString (), request.Component2 (), request.Component3 ()));
		Assert.Same (trigger, request.Component4 ());
		Assert.Equal (("en_GB", true, "2.0", "9.9"), (request.Component5 ()!.ToString (), request.Component6 (), request.Component7 (), request.Component8 ()));

		// Copy takes a value for every field, so the nulls passed here become nulls in the copy.
		var copy = request.Copy (Uri, "other", null, null, null, false, "3.0", "9.9")!;

		Assert.NotSame (request, copy);
		// ToString names each field in constructor order and writes null for missing values; the
		// trigger context nests its own text, with goal 1.5 shown as given.
		Assert.Equal ("DeferredRequest(uri=https://example.com/deferred, channelID=other, contactID=null, triggerContext=null, locale=null, notificationOptIn=false, appVersionName=3.0, sdkVersion=9.9)", copy.ToString ());
		Assert.Equal ("DeferredRequest(uri=https://example.com/deferred, channelID=channel, contactID=contact, triggerContext=DeferredTriggerContext(type=screen, goal=1.5, event=null), locale=en_GB, notificationOptIn=true, appVersionName=2.0, sdkVersion=9.9)", request.ToString ());
	}

	[Fact]
	public void ShorterConstructorsDefaultContactTriggerAndSdkVersion ()
	{
		var locale = new Java.Util.Locale ("en", "US");
		var trigger = new DeferredTriggerContext ("event", 1, null);

		// Each shorter constructor drops trailing and middle arguments: all three default the SDK
		// version to 1.0.0, six also leaves the trigger null, and five leaves the contact null
		// too.
		var seven = new DeferredRequest (Uri, "c", "contact", trigger, locale, true, "1.0");
		var six = new DeferredRequest (Uri, "c", "contact", locale, true, "1.0");
		var five = new DeferredRequest (Uri, "c", locale, true, "1.0");

		Assert.Equal (("contact", "1.0.0"), (seven.ContactID, seven.SdkVersion));
		Assert.Same (trigger, seven.TriggerContext);
		Assert.Equal (("contact", null, "1.0.0"), (six.ContactID, six.TriggerContext, six.SdkVersion));
		Assert.Equal ((null, null, "1.0.0", "c"), (five.ContactID, five.TriggerContext, five.SdkVersion, five.ChannelID));
	}

	[Fact]
	public void AutomationBuildsTheRequestFromTheSdksProvider ()
	{
		var contact = Sdk.TakeOff ().NewContact ();
		// The event is a tag selector's JSON, which the expected text shows unquoted inside the
		// trigger context.
		var @event = new DeviceTagSelector.Companion (null).Tag ("vip")!.ToJsonValue ();

		var request = (DeferredRequest) DeferredRequest.Automation (Uri, IDeviceInfoProvider.NewProvider (), "custom_event", @event, 3)!.Result!;

		// Channel, locale, opt-in and app version come from Sdk.Facts, the contact id from the
		// contact just made, and the integer goal 3 is written as 3.0.
		Assert.Equal ($"DeferredRequest(uri=https://example.com/deferred, channelID=channel-1, contactID={contact.LastContactId}, triggerContext=DeferredTriggerContext(type=custom_event, goal=3.0, event={{\"tag\":\"vip\"}}), locale=en_US, notificationOptIn=true, appVersionName=4.2.0, sdkVersion=1.0.0)", request.ToString ());
	}

	[Fact]
	public void CompanionAutomationReadsAnAppsProviderThroughTheVm ()
	{
		// Null type and event give no trigger context; every other value comes from AppProvider
		// instead of the SDK.
		var request = (DeferredRequest) new DeferredRequest.Companion (null).Automation (Uri, new AppProvider ("app-channel"), null, null, 0)!.Result!;

		Assert.Equal (("app-channel", "app-contact", "fr_FR", false, "7.0-app"), (request.ChannelID, request.ContactID, request.Locale!.ToString (), request.NotificationOptIn, request.AppVersionName));
		Assert.Null (request.TriggerContext);
	}

	[Fact]
	public void NoChannelIdGivesNoRequest ()
	{
		// The with-expression copies Sdk.Facts with only the channel id cleared, so the SDK's
		// provider has no channel to give.
		Sdk.TakeOff (Sdk.Facts with { ChannelId = null });

		Assert.Null (DeferredRequest.Automation (Uri, IDeviceInfoProvider.NewProvider (), "custom_event", null, 1)!.Result);
		Assert.Null (new DeferredRequest.Companion (null).Automation (Uri, new AppProvider (null), null, null, 0)!.Result);
	}

	/// <summary>
	/// The continuation-taking getters ignore the continuation and return their values at once;
	/// ChannelCreated is true only when a channel id was given.
	/// </summary>
	class AppProvider (string? channelId) : Java.Lang.Object, IDeviceInfoProvider
	{
		public bool AnalyticsEnabled => true;
		public long AppVersionCode => 7;
		public string? AppVersionName => "7.0-app";
		public bool ChannelCreated => channelId != null;
		public ICollection<string>? ChannelTags => [];
		public long InstallDateMilliseconds => 0;
		public bool IsNotificationsOptedIn => false;
		public Java.Util.Locale? Locale => new ("fr", "FR");
		public string? Platform => "android";
		public Java.Lang.Object? GetChannelId (IContinuation? p0) => channelId;
		public Java.Lang.Object? GetPermissionStatuses (IContinuation? p0) => null;
		public Java.Lang.Object? GetStableContactId (IContinuation? p0) => "app-contact";
	}
}
