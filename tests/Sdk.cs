using Android.Runtime;
using Com.Elnonix.Audience;
using Com.Elnonix.Config;
using Com.Elnonix.Contacts;
using ElnoNix;
using ElnoNix.Channel;
using ElnoNix.Locale;
using Telvatra.StandIn;

// The tests share the stand-in SDK's state.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

/// <summary>The SDK's components as app code gets them from the handles the host hands out.</summary>
record Components (Android.Content.Context Context, PreferenceDataStore Store, TelvatraRuntimeConfig Config, PrivacyManager Privacy,
	TelvatraChannel Channel, LocaleManager LocaleManager, AudienceOverridesProvider Overrides)
{
	public Contact NewContact () => new (Context, Store, Config, Privacy, Channel, LocaleManager, Overrides);
}

static class Sdk
{
	public static readonly DeviceFacts Facts = new (42, "4.2.0", 1_700_000_000_000, "channel-1", ["vip", "beta"], "en", "US", true, false);

	public static Components TakeOff (DeviceFacts? facts = null)
	{
		var sdk = Host.TakeOff (facts ?? Facts);
		return new (Get<Android.Content.Context> (sdk.Context), Get<PreferenceDataStore> (sdk.PreferenceDataStore), Get<TelvatraRuntimeConfig> (sdk.RuntimeConfig),
			Get<PrivacyManager> (sdk.PrivacyManager), Get<TelvatraChannel> (sdk.Channel), Get<LocaleManager> (sdk.LocaleManager),
			Get<AudienceOverridesProvider> (sdk.AudienceOverridesProvider));
	}

	static T Get<T> (IntPtr handle) where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.DoNotTransfer)!;

	/// <summary>
	/// The N format gives 32 hex digits without hyphens, and the first eight are kept, for example
	/// name-1a2b3c4d.
	/// </summary>
	public static string Unique (string name) => name + "-" + Guid.NewGuid ().ToString ("N") [..8];
}
