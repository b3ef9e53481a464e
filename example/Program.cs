// The library used as an app uses it. Host.* stands for the device and the SDK's own start-up, which
// an app never calls (see README).
using Android.Runtime;
using Com.Elnonix.Audience;
using Com.Elnonix.Config;
using Com.Elnonix.Contacts;
using Com.Elnonix.Deferred;
using ElnoNix;
using ElnoNix.Channel;
using ElnoNix.Locale;
using Kotlin.Coroutines;
using Telvatra.StandIn;

// Host part: the back end knows a named user's lists; the device starts the app and the SDK takes off.
Host.SetSubscriptionLists ("alice", "news", "offers");
// TakeOff gives the started SDK, whose component handles are wrapped again one by one for the
// Contact below.
var sdk = Host.TakeOff (new DeviceFacts (42, "4.2.0", 1_700_000_000_000, "channel-1", ["vip", "beta"], "en", "US", true, true));
// DoNotTransfer leaves sdk owning each handle while the wrapper takes its own reference. GetObject
// gives null for a zero handle, and the ! only quiets the compiler.
T Component<T> (IntPtr handle) where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.DoNotTransfer)!;

Console.WriteLine ("== Device tag selectors");
var selectors = new DeviceTagSelector.Companion (null);
// vip is joined by And with the negation of beta. The loop prints the selector's JSON and Apply's
// answer for one tag set without beta and one with it.
var selector = selectors.And (selectors.Tag ("vip"), selectors.Not (selectors.Tag ("beta")))!;
foreach (string [] tags in new [] { new [] { "vip" }, new [] { "vip", "beta" } })
	Console.WriteLine ($"{selector.ToJsonValue ()} on [{string.Join (", ", tags)}]: {selector.Apply (tags)}");
// Round trip: an Or of two tags goes to JSON and back through FromJson, and the copy is printed
// and applied to [b].
var parsed = selectors.FromJson (selectors.Or ([selectors.Tag ("a")!, selectors.Tag ("b")!])!.ToJsonValue ())!;
Console.WriteLine ($"read back {parsed.ToJsonValue ()}; on [b]: {parsed.Apply (["b"])}");

Console.WriteLine ("== Device info");
var provider = IDeviceInfoProvider.NewProvider ();
Console.WriteLine ($"platform {provider.Platform}, app {provider.AppVersionName} ({provider.AppVersionCode}), installed {provider.InstallDateMilliseconds}");
// Getters that take an IContinuation are Kotlin suspend functions. With null passed, what prints
// is the direct return value, which would be the suspension marker if the call suspended.
Console.WriteLine ($"channel {provider.GetChannelId (null)} (created {provider.ChannelCreated}), tags [{string.Join (", ", provider.ChannelTags!)}]");
Console.WriteLine ($"locale {provider.Locale}, opted in {provider.IsNotificationsOptedIn}, analytics {provider.AnalyticsEnabled}, permissions {provider.GetPermissionStatuses (null)}");

Console.WriteLine ("== Contact");
var contact = new Contact (Component<Android.Content.Context> (sdk.Context), Component<PreferenceDataStore> (sdk.PreferenceDataStore),
	Component<TelvatraRuntimeConfig> (sdk.RuntimeConfig), Component<PrivacyManager> (sdk.PrivacyManager), Component<TelvatraChannel> (sdk.Channel),
	Component<LocaleManager> (sdk.LocaleManager), Component<AudienceOverridesProvider> (sdk.AudienceOverridesProvider));
contact.ContactConflict += (sender, e) =>
	Console.WriteLine ($"conflict: {e.E!.ConflictingNamedUserId} would lose channels [{string.Join (", ", e.E.AssociatedChannels!)}]");
// The named user id can be null while the contact is anonymous, hence "none". The print after
// Reset uses the same fallback.
Console.WriteLine ($"anonymous: contact {contact.LastContactId}, named user {contact.NamedUserId ?? "none"}");
contact.RegisterEmail ("alice@example.com", EmailRegistrationOptions.Options (true));
contact.AssociateChannel ("sms-channel-7", ChannelType.Sms);
// This is the same id the back end was given lists for at the top, so the fetch below asks about a
// user with known lists.
contact.Identify ("alice");
Console.WriteLine ($"identified: contact {contact.LastContactId}, named user {contact.NamedUserId} (flow {contact.NamedUserIdFlow.Value})");
Console.WriteLine ($"subscription lists {contact.FetchSubscriptionListsPendingResult ()!.Result}");
Console.WriteLine ($"device info's stable contact id {provider.GetStableContactId (null)}");
contact.Reset ();
Console.WriteLine ($"reset: contact {contact.LastContactId}, named user {contact.NamedUserId ?? "none"}, lists {contact.FetchSubscriptionListsPendingResult ()!.Result}");

Console.WriteLine ("== Deferred requests");
var uri = Android.Net.Uri.Parse ("https://example.com/deferred");
// This call uses the provider from NewProvider and the selector's JSON. The Companion call next
// passes the app's FixedProvider with null and 0, and the constructor after it takes a channel id
// and locale directly.
Console.WriteLine (DeferredRequest.Automation (uri, provider, "custom_event", selector.ToJsonValue (), 2)!.Result);
Console.WriteLine (new DeferredRequest.Companion (null).Automation (uri, new FixedProvider (), null, null, 0)!.Result);
Console.WriteLine (new DeferredRequest (uri, "channel-9", new Java.Util.Locale ("de", "DE"), false, "1.0"));

/// <summary>An app's own provider: the SDK reads it through the Java VM.</summary>
class FixedProvider : Java.Lang.Object, IDeviceInfoProvider
{
	public bool AnalyticsEnabled => false;
	public long AppVersionCode => 7;
	public string? AppVersionName => "7.0-app";
	public bool ChannelCreated => true;
	public ICollection<string>? ChannelTags => [];
	public long InstallDateMilliseconds => 0;
	public bool IsNotificationsOptedIn => false;
	public Java.Util.Locale? Locale => new ("fr", "FR");
	public string? Platform => "android";
	/// <summary>
	/// Returns the value itself, never the suspension marker, so the continuation goes unused. The
	/// string converts to Java.Lang.Object implicitly.
	/// </summary>
	public Java.Lang.Object? GetChannelId (IContinuation? p0) => "app-channel";
	public Java.Lang.Object? GetPermissionStatuses (IContinuation? p0) => null;
	public Java.Lang.Object? GetStableContactId (IContinuation? p0) => "app-contact";
}
