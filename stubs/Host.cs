// Stand-in for what the device and the SDK's own start-up (takeOff) do, and for the SDK's back end
// (see README): for the example and the tests only; app code never calls it.
using StandIn;
using StandIn.JavaSide;

namespace Telvatra.StandIn;

/// <summary>What the device tells of the app. ChannelId is null while no channel is created yet.</summary>
public sealed record DeviceFacts (long AppVersionCode, string AppVersionName, long InstallDateMilliseconds, string? ChannelId,
	string [] ChannelTags, string Language, string Country, bool NotificationsPermitted, bool AnalyticsEnabled);

/// <summary>Global references to the SDK's shared components, for Java.Lang.Object.GetObject.</summary>
public sealed record SdkComponents (IntPtr Context, IntPtr PreferenceDataStore, IntPtr RuntimeConfig, IntPtr PrivacyManager,
	IntPtr Channel, IntPtr LocaleManager, IntPtr AudienceOverridesProvider);

public static class Host
{
	/// <summary>Starts the SDK on a device with these facts.</summary>
	public static SdkComponents TakeOff (DeviceFacts facts)
	{
		var sdk = TelvatraSdk.Shared = new (
			new (facts.AppVersionCode, facts.AppVersionName, facts.InstallDateMilliseconds, facts.NotificationsPermitted),
			new (Backend.Instance),
			new (facts.AnalyticsEnabled),
			new (facts.ChannelId, new (facts.ChannelTags)),
			new (new (facts.Language, facts.Country)));
		static IntPtr Ref (object component) => Jvm.NewRef (component, true);
		return new (Ref (sdk.Context), Ref (sdk.DataStore), Ref (sdk.Config), Ref (sdk.Privacy), Ref (sdk.Channel), Ref (sdk.LocaleManager), Ref (sdk.AudienceOverrides));
	}

	/// <summary>Ends the app's process: the SDK is no longer taken off.</summary>
	public static void Land () => TelvatraSdk.Land ();

	/// <summary>Sets a named user's subscription lists as the back end holds them.</summary>
	public static void SetSubscriptionLists (string namedUserId, params string [] lists) =>
		Backend.Instance.SetLists (Backend.Instance.ContactIdOf (namedUserId), lists);
}

/// <summary>The back end: one contact id per named user, and each contact's channels and subscription lists.</summary>
sealed class Backend
{
	public static readonly Backend Instance = new ();

	readonly Dictionary<string, string> contactIds = [];
	readonly Dictionary<string, List<Channel>> channels = [];
	readonly Dictionary<string, string []> lists = [];

	public string ContactIdOf (string namedUserId) =>
		contactIds.TryGetValue (namedUserId, out var id) ? id : contactIds [namedUserId] = Guid.NewGuid ().ToString ();

	public List<Channel> ChannelsOf (string contactId) =>
		channels.TryGetValue (contactId, out var held) ? held : channels [contactId] = [];

	public IEnumerable<string> ListsOf (string contactId) => lists.GetValueOrDefault (contactId) ?? [];

	public void SetLists (string contactId, string [] subscriptionLists) => lists [contactId] = subscriptionLists;
}

sealed record Channel (string Id, ChannelType Type, string? Address, object? Options);
