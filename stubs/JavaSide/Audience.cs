// Stand-in for com.elnonix.audience of the Telvatra Java SDK (device tag selectors, device info
// providers): the Java side of the stand-in, written in C# (see README).
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace StandIn.JavaSide;

/// <summary>A tag, or and/or/not over other selectors.</summary>
[Java ("com/elnonix/audience/DeviceTagSelector")]
sealed class DeviceTagSelector (string type, string? tag, DeviceTagSelector [] selectors) : JsonSerializable
{
	[Java ("apply.(Ljava/util/Collection;)Z")]
	public bool Apply (JList tags) => type switch {
		"tag" => tags.Contains (tag),
		"and" => selectors.All (s => s.Apply (tags)),
		"or" => selectors.Any (s => s.Apply (tags)),
		_ => !selectors [0].Apply (tags),
	};

	public JsonValue ToJsonValue () => new (ToJson ());

	JsonObject ToJson () => new () {
		[type] = type switch {
			"tag" => tag,
			"not" => selectors [0].ToJson (),
			_ => new JsonArray (selectors.Select (s => (JsonNode) s.ToJson ()).ToArray ()),
		},
	};

	public static DeviceTagSelector Parse (JsonNode? json)
	{
		if (json is JsonObject { Count: 1 } o) {
			var (key, value) = o.First ();
			switch (key) {
			case "tag" when value?.GetValueKind () == JsonValueKind.String:
				return new (key, value.GetValue<string> (), []);
			case "not":
				return new (key, null, [Parse (value)]);
			case "and" or "or" when value is JsonArray selectors:
				return new (key, null, selectors.Select (Parse).ToArray ());
			}
		}
		throw Jvm.Error ("com.elnonix.json.JsonException", "Invalid tag selector: " + (json?.ToJsonString () ?? "null"));
	}
}

[Java ("com/elnonix/audience/DeviceTagSelector$Companion")]
sealed class DeviceTagSelectorCompanion
{
	[Java ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V")]
	public DeviceTagSelectorCompanion (object? marker) {}

	[Java ("tag.(Ljava/lang/String;)Lcom/elnonix/audience/DeviceTagSelector;")]
	public DeviceTagSelector Tag (string tag) => new ("tag", tag, []);

	[Java ("and.([Lcom/elnonix/audience/DeviceTagSelector;)Lcom/elnonix/audience/DeviceTagSelector;")]
	[Java ("and.(Ljava/util/List;)Lcom/elnonix/audience/DeviceTagSelector;")]
	public DeviceTagSelector And (IEnumerable<object?> selectors) => new ("and", null, selectors.Cast<DeviceTagSelector> ().ToArray ());

	[Java ("or.([Lcom/elnonix/audience/DeviceTagSelector;)Lcom/elnonix/audience/DeviceTagSelector;")]
	[Java ("or.(Ljava/util/List;)Lcom/elnonix/audience/DeviceTagSelector;")]
	public DeviceTagSelector Or (IEnumerable<object?> selectors) => new ("or", null, selectors.Cast<DeviceTagSelector> ().ToArray ());

	[Java ("not.(Lcom/elnonix/audience/DeviceTagSelector;)Lcom/elnonix/audience/DeviceTagSelector;")]
	public DeviceTagSelector Not (DeviceTagSelector selector) => new ("not", null, [selector]);

	[Java ("fromJson.(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/audience/DeviceTagSelector;")]
	public DeviceTagSelector FromJson (JsonValue? value) => DeviceTagSelector.Parse (value?.Node);
}

[Java ("com/elnonix/audience/DeviceInfoProvider")]
interface DeviceInfoProvider
{
	[Java ("getAnalyticsEnabled.()Z")]
	bool GetAnalyticsEnabled ();
	[Java ("getAppVersionCode.()J")]
	long GetAppVersionCode ();
	[Java ("getAppVersionName.()Ljava/lang/String;")]
	string GetAppVersionName ();
	[Java ("getChannelCreated.()Z")]
	bool GetChannelCreated ();
	[Java ("getChannelTags.()Ljava/util/Set;")]
	JSet GetChannelTags ();
	[Java ("getInstallDateMilliseconds.()J")]
	long GetInstallDateMilliseconds ();
	[Java ("isNotificationsOptedIn.()Z")]
	bool IsNotificationsOptedIn ();
	[Java ("getLocale.()Ljava/util/Locale;")]
	Locale GetLocale ();
	[Java ("getPlatform.()Ljava/lang/String;")]
	string GetPlatform ();
	[Java ("getChannelId.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;")]
	object? GetChannelId (object? continuation);
	[Java ("getPermissionStatuses.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;")]
	object GetPermissionStatuses (object? continuation);
	[Java ("getStableContactId.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;")]
	object? GetStableContactId (object? continuation);

	[Java ("newProvider.()Lcom/elnonix/audience/DeviceInfoProvider;")]
	static DeviceInfoProvider NewProvider () => new SdkDeviceInfoProvider (TelvatraSdk.Shared);

	[Java ("newCachingProvider.()Lcom/elnonix/audience/DeviceInfoProvider;")]
	static DeviceInfoProvider NewCachingProvider () => new CachingDeviceInfoProvider (NewProvider ());
}

/// <summary>Reads the SDK at each call.</summary>
[Java ("com/elnonix/audience/DeviceInfoProviderImpl")]
sealed class SdkDeviceInfoProvider (TelvatraSdk sdk) : DeviceInfoProvider
{
	public bool GetAnalyticsEnabled () => sdk.Privacy.AnalyticsEnabled;
	public long GetAppVersionCode () => sdk.Context.VersionCode;
	public string GetAppVersionName () => sdk.Context.VersionName;
	public bool GetChannelCreated () => sdk.Channel.Id != null;
	public JSet GetChannelTags () => new (sdk.Channel.Tags);
	public long GetInstallDateMilliseconds () => sdk.Context.FirstInstallTime;
	public bool IsNotificationsOptedIn () => sdk.Context.NotificationsPermitted;
	public Locale GetLocale () => sdk.LocaleManager.Locale;
	public string GetPlatform () => "android";
	public object? GetChannelId (object? continuation) => sdk.Channel.Id;
	public object GetPermissionStatuses (object? continuation) =>
		new JMap { ["display_notifications"] = sdk.Context.NotificationsPermitted ? "granted" : "denied" };
	public object? GetStableContactId (object? continuation) => sdk.DataStore.Values.GetValueOrDefault (Contact.ContactIdKey);
}

/// <summary>Keeps what each member read first.</summary>
[Java ("com/elnonix/audience/CachingDeviceInfoProvider")]
sealed class CachingDeviceInfoProvider (DeviceInfoProvider source) : DeviceInfoProvider
{
	readonly Dictionary<string, object?> cache = [];

	T Cached<T> (Func<T> read, [CallerMemberName] string member = "") =>
		(T) (cache.TryGetValue (member, out var value) ? value : cache [member] = read ())!;

	public bool GetAnalyticsEnabled () => Cached (source.GetAnalyticsEnabled);
	public long GetAppVersionCode () => Cached (source.GetAppVersionCode);
	public string GetAppVersionName () => Cached (source.GetAppVersionName);
	public bool GetChannelCreated () => Cached (source.GetChannelCreated);
	public JSet GetChannelTags () => Cached (source.GetChannelTags);
	public long GetInstallDateMilliseconds () => Cached (source.GetInstallDateMilliseconds);
	public bool IsNotificationsOptedIn () => Cached (source.IsNotificationsOptedIn);
	public Locale GetLocale () => Cached (source.GetLocale);
	public string GetPlatform () => Cached (source.GetPlatform);
	public object? GetChannelId (object? continuation) => Cached (() => source.GetChannelId (continuation));
	public object GetPermissionStatuses (object? continuation) => Cached (() => source.GetPermissionStatuses (continuation));
	public object? GetStableContactId (object? continuation) => Cached (() => source.GetStableContactId (continuation));
}
