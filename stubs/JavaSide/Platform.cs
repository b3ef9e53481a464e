// Stand-in for the Java platform classes that the SDK uses (java.util, android.net, android.content,
// kotlinx.coroutines): the Java side of the stand-in, written in C# (see README).
namespace StandIn.JavaSide;

[Java ("java/util/ArrayList")]
class JList (IEnumerable<object?> items) : List<object?> (items)
{
	public override string ToString () => "[" + string.Join (", ", this.Select (Jvm.Text)) + "]";
}

[Java ("java/util/LinkedHashSet")]
sealed class JSet (IEnumerable<object?> items) : JList (items.Distinct ());

[Java ("java/util/LinkedHashMap")]
sealed class JMap : Dictionary<string, object?>
{
	public override string ToString () => "{" + string.Join (", ", this.Select (e => e.Key + "=" + Jvm.Text (e.Value))) + "}";
}

[Java ("java/util/Locale")]
sealed class Locale
{
	readonly string language, country;

	[Java ("(Ljava/lang/String;Ljava/lang/String;)V")]
	public Locale (string language, string country)
	{
		this.language = language;
		this.country = country;
	}

	public override string ToString () => country.Length == 0 ? language : language + "_" + country;
}

[Java ("android/net/Uri")]
sealed class Uri (string text)
{
	[Java ("parse.(Ljava/lang/String;)Landroid/net/Uri;")]
	static Uri Parse (string uriString) => new (uriString);

	public override string ToString () => text;
}

/// <summary>The app's Context: what the package manager and the permission check tell of the app.</summary>
[Java ("android/content/Context")]
sealed class Context (long versionCode, string versionName, long firstInstallTime, bool notificationsPermitted)
{
	public long VersionCode => versionCode;
	public string VersionName => versionName;
	public long FirstInstallTime => firstInstallTime;
	public bool NotificationsPermitted => notificationsPermitted;
}

[Java ("kotlinx/coroutines/flow/StateFlow")]
interface StateFlow
{
	[Java ("getValue.()Ljava/lang/Object;")]
	object? GetValue ();
}

[Java ("kotlinx/coroutines/flow/StateFlowImpl")]
sealed class MutableStateFlow : StateFlow
{
	public object? Value { get; set; }

	public object? GetValue () => Value;
}
