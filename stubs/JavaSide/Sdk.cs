// Stand-in for the core classes of the Telvatra Java SDK (com.elnonix: JSON values, PendingResult, the
// SDK's shared components and its start): the Java side of the stand-in, written in C# (see README).
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using Telvatra.StandIn;

namespace StandIn.JavaSide;

[Java ("com/elnonix/json/JsonValue")]
sealed class JsonValue (JsonNode? node)
{
	static readonly JsonSerializerOptions Text = new () { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

	public JsonNode? Node => node;

	public override string ToString () => node?.ToJsonString (Text) ?? "null";
}

[Java ("com/elnonix/json/JsonSerializable")]
interface JsonSerializable
{
	[Java ("toJsonValue.()Lcom/elnonix/json/JsonValue;")]
	JsonValue ToJsonValue ();
}

[Java ("com/elnonix/PendingResult")]
sealed class PendingResult (object? result)
{
	[Java ("getResult.()Ljava/lang/Object;")]
	public object? GetResult () => result;
}

[Java ("com/elnonix/PreferenceDataStore")]
sealed class PreferenceDataStore
{
	public Dictionary<string, string?> Values { get; } = [];
}

/// <summary>Where the SDK finds its back end; here, the host's.</summary>
[Java ("com/elnonix/config/TelvatraRuntimeConfig")]
sealed class TelvatraRuntimeConfig (Backend backend)
{
	public Backend Backend => backend;
}

[Java ("com/elnonix/PrivacyManager")]
sealed class PrivacyManager (bool analyticsEnabled)
{
	public bool AnalyticsEnabled => analyticsEnabled;
}

[Java ("com/elnonix/channel/TelvatraChannel")]
sealed class TelvatraChannel (string? id, JSet tags)
{
	public string? Id => id;
	public JSet Tags => tags;
}

[Java ("com/elnonix/locale/LocaleManager")]
sealed class LocaleManager (Locale locale)
{
	public Locale Locale => locale;
}

[Java ("com/elnonix/audience/AudienceOverridesProvider")]
sealed class AudienceOverridesProvider;

[Java ("com/elnonix/TelvatraComponent")]
abstract class TelvatraComponent (Context context, PreferenceDataStore dataStore)
{
	protected Context Context => context;
	protected PreferenceDataStore DataStore => dataStore;
}

/// <summary>The SDK once taken off: its shared components.</summary>
[Java ("com/elnonix/Telvatra")]
sealed class TelvatraSdk (Context context, TelvatraRuntimeConfig config, PrivacyManager privacy, TelvatraChannel channel, LocaleManager localeManager)
{
	public const string Version = "1.0.0";

	static TelvatraSdk? shared;

	public static TelvatraSdk Shared {
		get => shared ?? throw Jvm.Error ("java.lang.IllegalStateException", "Takeoff must be called before accessing Telvatra.");
		set => shared = value;
	}

	public static void Land () => shared = null;

	public Context Context => context;
	public PreferenceDataStore DataStore { get; } = new ();
	public TelvatraRuntimeConfig Config => config;
	public PrivacyManager Privacy => privacy;
	public TelvatraChannel Channel => channel;
	public LocaleManager LocaleManager => localeManager;
	public AudienceOverridesProvider AudienceOverrides { get; } = new ();
}
