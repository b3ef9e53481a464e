// Stand-in for com.elnonix.deferred of the Telvatra Java SDK (deferred requests and their trigger
// context, Kotlin data classes): the Java side of the stand-in, written in C# (see README).
namespace StandIn.JavaSide;

[Java ("com/elnonix/deferred/DeferredTriggerContext")]
sealed class DeferredTriggerContext
{
	readonly string type;
	readonly double goal;
	readonly JsonValue? @event;

	[Java ("(Ljava/lang/String;DLcom/elnonix/json/JsonValue;)V")]
	public DeferredTriggerContext (string type, double goal, JsonValue? @event)
	{
		this.type = type;
		this.goal = goal;
		this.@event = @event;
	}

	public override string ToString () => $"DeferredTriggerContext(type={type}, goal={Jvm.Text (goal)}, event={Jvm.Text (@event)})";
}

/// <summary>
/// DeferredRequest has component1 to component8 and copy, which Kotlin emits only for a data class,
/// and a Kotlin data class also compares and hashes by its constructor properties; this stub
/// overrides neither Equals nor GetHashCode, so two requests holding the same values stay unequal.
/// </summary>
[Java ("com/elnonix/deferred/DeferredRequest")]
sealed class DeferredRequest
{
	readonly Uri? uri;
	readonly string? channelID, contactID, appVersionName, sdkVersion;
	readonly DeferredTriggerContext? triggerContext;
	readonly Locale? locale;
	readonly bool notificationOptIn;

	[Java ("(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/elnonix/deferred/DeferredTriggerContext;Ljava/util/Locale;ZLjava/lang/String;Ljava/lang/String;)V")]
	public DeferredRequest (Uri? uri, string? channelID, string? contactID, DeferredTriggerContext? triggerContext, Locale? locale, bool notificationOptIn, string? appVersionName, string? sdkVersion)
	{
		this.uri = uri;
		this.channelID = channelID;
		this.contactID = contactID;
		this.triggerContext = triggerContext;
		this.locale = locale;
		this.notificationOptIn = notificationOptIn;
		this.appVersionName = appVersionName;
		this.sdkVersion = sdkVersion;
	}

	[Java ("(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/elnonix/deferred/DeferredTriggerContext;Ljava/util/Locale;ZLjava/lang/String;)V")]
	public DeferredRequest (Uri? uri, string? channelID, string? contactID, DeferredTriggerContext? triggerContext, Locale? locale, bool notificationOptIn, string? appVersionName)
		: this (uri, channelID, contactID, triggerContext, locale, notificationOptIn, appVersionName, TelvatraSdk.Version) {}

	[Java ("(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Ljava/util/Locale;ZLjava/lang/String;)V")]
	public DeferredRequest (Uri? uri, string? channelID, string? contactID, Locale? locale, bool notificationOptIn, string? appVersionName)
		: this (uri, channelID, contactID, null, locale, notificationOptIn, appVersionName) {}

	[Java ("(Landroid/net/Uri;Ljava/lang/String;Ljava/util/Locale;ZLjava/lang/String;)V")]
	public DeferredRequest (Uri? uri, string? channelID, Locale? locale, bool notificationOptIn, string? appVersionName)
		: this (uri, channelID, null, locale, notificationOptIn, appVersionName) {}

	[Java ("getUri.()Landroid/net/Uri;"), Java ("component1.()Landroid/net/Uri;")]
	public Uri? GetUri () => uri;
	[Java ("getChannelID.()Ljava/lang/String;"), Java ("component2.()Ljava/lang/String;")]
	public string? GetChannelID () => channelID;
	[Java ("getContactID.()Ljava/lang/String;"), Java ("component3.()Ljava/lang/String;")]
	public string? GetContactID () => contactID;
	[Java ("getTriggerContext.()Lcom/elnonix/deferred/DeferredTriggerContext;"), Java ("component4.()Lcom/elnonix/deferred/DeferredTriggerContext;")]
	public DeferredTriggerContext? GetTriggerContext () => triggerContext;
	[Java ("getLocale.()Ljava/util/Locale;"), Java ("component5.()Ljava/util/Locale;")]
	public Locale? GetLocale () => locale;
	[Java ("getNotificationOptIn.()Z"), Java ("component6.()Z")]
	public bool GetNotificationOptIn () => notificationOptIn;
	[Java ("getAppVersionName.()Ljava/lang/String;"), Java ("component7.()Ljava/lang/String;")]
	public string? GetAppVersionName () => appVersionName;
	[Java ("getSdkVersion.()Ljava/lang/String;"), Java ("component8.()Ljava/lang/String;")]
	public string? GetSdkVersion () => sdkVersion;

	[Java ("copy.(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/elnonix/deferred/DeferredTriggerContext;Ljava/util/Locale;ZLjava/lang/String;Ljava/lang/String;)Lcom/elnonix/deferred/DeferredRequest;")]
	public DeferredRequest Copy (Uri? uri, string? channelID, string? contactID, DeferredTriggerContext? triggerContext, Locale? locale, bool notificationOptIn, string? appVersionName, string? sdkVersion) =>
		new (uri, channelID, contactID, triggerContext, locale, notificationOptIn, appVersionName, sdkVersion);

	public override string ToString () =>
		$"DeferredRequest(uri={Jvm.Text (uri)}, channelID={Jvm.Text (channelID)}, contactID={Jvm.Text (contactID)}, triggerContext={Jvm.Text (triggerContext)}, " +
		$"locale={Jvm.Text (locale)}, notificationOptIn={Jvm.Text (notificationOptIn)}, appVersionName={Jvm.Text (appVersionName)}, sdkVersion={Jvm.Text (sdkVersion)})";

	/// <summary>The request for a deferred automation, from what the provider reads; none without a channel id.</summary>
	[Java ("automation.(Landroid/net/Uri;Lcom/elnonix/audience/DeviceInfoProvider;Ljava/lang/String;Lcom/elnonix/json/JsonValue;D)Lcom/elnonix/PendingResult;")]
	public static PendingResult Automation (Uri? uri, object? infoProvider, string? triggerType, JsonValue? triggerEvent, double triggerGoal)
	{
		if (Jvm.Call (infoProvider, "getChannelId.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", [null]) is not string channelId)
			return new (null);
		return new (new DeferredRequest (uri, channelId,
			(string?) Jvm.Call (infoProvider, "getStableContactId.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", [null]),
			triggerType == null ? null : new DeferredTriggerContext (triggerType, triggerGoal, triggerEvent),
			(Locale?) Jvm.Call (infoProvider, "getLocale.()Ljava/util/Locale;"),
			(bool) Jvm.Call (infoProvider, "isNotificationsOptedIn.()Z")!,
			(string?) Jvm.Call (infoProvider, "getAppVersionName.()Ljava/lang/String;"),
			TelvatraSdk.Version));
	}
}

[Java ("com/elnonix/deferred/DeferredRequest$Companion")]
sealed class DeferredRequestCompanion
{
	[Java ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V")]
	public DeferredRequestCompanion (object? marker) {}

	[Java ("automation.(Landroid/net/Uri;Lcom/elnonix/audience/DeviceInfoProvider;Ljava/lang/String;Lcom/elnonix/json/JsonValue;D)Lcom/elnonix/PendingResult;")]
	public PendingResult Automation (Uri? uri, object? infoProvider, string? triggerType, JsonValue? triggerEvent, double triggerGoal) =>
		DeferredRequest.Automation (uri, infoProvider, triggerType, triggerEvent, triggerGoal);
}
