// Stand-in for com.elnonix.contacts and the editors of com.elnonix.channel of the Telvatra Java SDK:
// the Java side of the stand-in, written in C# (see README).
using Telvatra.StandIn;

namespace StandIn.JavaSide;

[Java ("com/elnonix/contacts/ContactConflictListener")]
interface ContactConflictListener
{
	[Java ("onConflict.(Lcom/elnonix/contacts/ConflictEvent;)V")]
	void OnConflict (ConflictEvent? e);
}

/// <summary>Told when an anonymous contact holding channels is identified as a named user.</summary>
[Java ("com/elnonix/contacts/ConflictEvent")]
sealed class ConflictEvent (string conflictingNamedUserId, JList associatedChannels)
{
	[Java ("getConflictingNamedUserId.()Ljava/lang/String;")]
	public string GetConflictingNamedUserId () => conflictingNamedUserId;

	[Java ("getAssociatedChannels.()Ljava/util/List;")]
	public JList GetAssociatedChannels () => associatedChannels;
}

[Java ("com/elnonix/contacts/ChannelType")]
sealed class ChannelType (string name)
{
	[Java ("EMAIL.Lcom/elnonix/contacts/ChannelType;")]
	public static readonly ChannelType Email = new ("EMAIL");
	[Java ("SMS.Lcom/elnonix/contacts/ChannelType;")]
	public static readonly ChannelType Sms = new ("SMS");
	[Java ("OPEN.Lcom/elnonix/contacts/ChannelType;")]
	public static readonly ChannelType Open = new ("OPEN");

	public override string ToString () => name;
}

[Java ("com/elnonix/contacts/EmailRegistrationOptions")]
sealed record EmailRegistrationOptions (bool DoubleOptIn)
{
	[Java ("options.(Z)Lcom/elnonix/contacts/EmailRegistrationOptions;")]
	static EmailRegistrationOptions Options (bool doubleOptIn) => new (doubleOptIn);
}

[Java ("com/elnonix/contacts/SmsRegistrationOptions")]
sealed record SmsRegistrationOptions (string SenderId)
{
	[Java ("options.(Ljava/lang/String;)Lcom/elnonix/contacts/SmsRegistrationOptions;")]
	static SmsRegistrationOptions Options (string senderId) => new (Jvm.NotNull (senderId, "senderId"));
}

[Java ("com/elnonix/contacts/OpenChannelRegistrationOptions")]
sealed record OpenChannelRegistrationOptions (string PlatformName)
{
	[Java ("options.(Ljava/lang/String;)Lcom/elnonix/contacts/OpenChannelRegistrationOptions;")]
	static OpenChannelRegistrationOptions Options (string platformName) => new (Jvm.NotNull (platformName, "platformName"));
}

/// <summary>The editors, each bound to the contact it was made for.</summary>
[Java ("com/elnonix/channel/AttributeEditor")]
sealed record AttributeEditor (string ContactId);

[Java ("com/elnonix/channel/TagGroupsEditor")]
sealed record TagGroupsEditor (string ContactId);

[Java ("com/elnonix/contacts/ScopedSubscriptionListEditor")]
sealed record ScopedSubscriptionListEditor (string ContactId);

/// <summary>The contact: its identity is kept in the data store, its channels and lists on the back end.</summary>
[Java ("com/elnonix/contacts/Contact")]
class Contact : TelvatraComponent
{
	internal const string ContactIdKey = "com.elnonix.contacts.CONTACT_ID";
	const string NamedUserIdKey = "com.elnonix.contacts.NAMED_USER_ID";

	readonly Backend backend;
	readonly MutableStateFlow namedUserIdFlow = new ();
	string contactId = "";
	string? namedUserId;
	object? conflictListener;

	[Java ("(Landroid/content/Context;Lcom/elnonix/PreferenceDataStore;Lcom/elnonix/config/TelvatraRuntimeConfig;Lcom/elnonix/PrivacyManager;Lcom/elnonix/channel/TelvatraChannel;Lcom/elnonix/locale/LocaleManager;Lcom/elnonix/audience/AudienceOverridesProvider;)V")]
	public Contact (Context context, PreferenceDataStore preferenceDataStore, TelvatraRuntimeConfig config, PrivacyManager privacyManager, TelvatraChannel telvatraChannel, LocaleManager localeManager, AudienceOverridesProvider audienceOverridesProvider)
		: base (context, preferenceDataStore)
	{
		backend = config.Backend;
		if (DataStore.Values.ContainsKey (ContactIdKey))
			NotifyRemoteLogin ();
		else
			Reset ();
	}

	[Java ("notifyRemoteLogin.()V")]
	public void NotifyRemoteLogin ()
	{
		contactId = DataStore.Values [ContactIdKey]!;
		namedUserIdFlow.Value = namedUserId = DataStore.Values.GetValueOrDefault (NamedUserIdKey);
	}

	void Save (string newContactId, string? newNamedUserId)
	{
		DataStore.Values [ContactIdKey] = newContactId;
		DataStore.Values [NamedUserIdKey] = newNamedUserId;
		NotifyRemoteLogin ();
	}

	[Java ("identify.(Ljava/lang/String;)V")]
	public void Identify (string externalId)
	{
		var anonymousChannels = namedUserId == null ? backend.ChannelsOf (contactId) : [];
		Save (backend.ContactIdOf (Jvm.NotNull (externalId, "externalId")), externalId);
		if (anonymousChannels.Count > 0 && Jvm.Call (this, "getContactConflictListener.()Lcom/elnonix/contacts/ContactConflictListener;") is { } listener)
			Jvm.Call (listener, "onConflict.(Lcom/elnonix/contacts/ConflictEvent;)V", new ConflictEvent (externalId, new JList (anonymousChannels.Select (c => c.Id))));
	}

	[Java ("reset.()V")]
	public void Reset () => Save (Guid.NewGuid ().ToString (), null);

	[Java ("getNamedUserId.()Ljava/lang/String;")]
	public string? GetNamedUserId () => namedUserId;

	[Java ("getNamedUserIdFlow.()Lkotlinx/coroutines/flow/StateFlow;")]
	public StateFlow GetNamedUserIdFlow () => namedUserIdFlow;

	[Java ("getLastContactId.()Ljava/lang/String;")]
	public string GetLastContactId () => contactId;

	[Java ("getStableContactId.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;")]
	public object GetStableContactId (object? continuation) => contactId;

	[Java ("getContactConflictListener.()Lcom/elnonix/contacts/ContactConflictListener;")]
	public object? GetContactConflictListener () => conflictListener;

	[Java ("setContactConflictListener.(Lcom/elnonix/contacts/ContactConflictListener;)V")]
	public void SetContactConflictListener (object? listener) => conflictListener = listener;

	[Java ("registerEmail.(Ljava/lang/String;Lcom/elnonix/contacts/EmailRegistrationOptions;)V")]
	public void RegisterEmail (string address, EmailRegistrationOptions options) => Register (ChannelType.Email, address, options);

	[Java ("registerSms.(Ljava/lang/String;Lcom/elnonix/contacts/SmsRegistrationOptions;)V")]
	public void RegisterSms (string msisdn, SmsRegistrationOptions options) => Register (ChannelType.Sms, msisdn, options);

	[Java ("registerOpenChannel.(Ljava/lang/String;Lcom/elnonix/contacts/OpenChannelRegistrationOptions;)V")]
	public void RegisterOpenChannel (string address, OpenChannelRegistrationOptions options) => Register (ChannelType.Open, address, options);

	void Register (ChannelType type, string address, object options) =>
		backend.ChannelsOf (contactId).Add (new (Guid.NewGuid ().ToString (), type, Jvm.NotNull (address, "address"), Jvm.NotNull (options, "options")));

	[Java ("associateChannel.(Ljava/lang/String;Lcom/elnonix/contacts/ChannelType;)V")]
	public void AssociateChannel (string channelId, ChannelType channelType) =>
		backend.ChannelsOf (contactId).Add (new (Jvm.NotNull (channelId, "channelId"), Jvm.NotNull (channelType, "channelType"), null, null));

	[Java ("editAttributes.()Lcom/elnonix/channel/AttributeEditor;")]
	public AttributeEditor EditAttributes () => new (contactId);

	[Java ("editTagGroups.()Lcom/elnonix/channel/TagGroupsEditor;")]
	public TagGroupsEditor EditTagGroups () => new (contactId);

	[Java ("editSubscriptionLists.()Lcom/elnonix/contacts/ScopedSubscriptionListEditor;")]
	public ScopedSubscriptionListEditor EditSubscriptionLists () => new (contactId);

	[Java ("fetchSubscriptionListsPendingResult.()Lcom/elnonix/PendingResult;")]
	[Java ("getSubscriptionLists.()Lcom/elnonix/PendingResult;")]
	public PendingResult FetchSubscriptionLists () => new (new JSet (backend.ListsOf (contactId)));
}
