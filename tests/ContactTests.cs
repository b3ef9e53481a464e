using Com.Elnonix.Contacts;
using Telvatra.StandIn;

public class ContactTests
{
	readonly Components sdk = Sdk.TakeOff ();

	[Fact]
	public void IdentityFollowsIdentifyAndReset ()
	{
		var contact = sdk.NewContact ();
		var anonymous = contact.LastContactId;
		var user = Sdk.Unique ("alice");

		contact.Identify (user);
		var named = contact.LastContactId;

		Assert.NotEqual (anonymous, named);
		// The stable contact id is fetched with a null continuation and must equal the id that
		// Identify produced, while both the property and the flow report the user.
		Assert.Equal ((user, user, named), (contact.NamedUserId, contact.NamedUserIdFlow.Value!.ToString (), contact.GetStableContactId (null)!.ToString ()));
		contact.Reset ();
		Assert.Equal ((null, null), (contact.NamedUserId, contact.NamedUserIdFlow.Value));
		// Reset goes back to a new anonymous id, but identifying the same user again returns the
		// id that user first got.
		Assert.NotEqual (named, contact.LastContactId);
		contact.Identify (user);
		Assert.Equal (named, contact.LastContactId);
	}

	[Fact]
	public void AContactOverTheSameStoreSeesAnIdentityChangeAfterNotifyRemoteLogin ()
	{
		var contact = sdk.NewContact ();
		var other = sdk.NewContact ();
		var user = Sdk.Unique ("bob");

		contact.Identify (user);

		// The second contact shares the store but reports no user until NotifyRemoteLogin, and
		// then it matches the first contact's user and id.
		Assert.Null (other.NamedUserId);
		other.NotifyRemoteLogin ();
		Assert.Equal ((user, contact.LastContactId), (other.NamedUserId, other.LastContactId));
	}

	[Fact]
	public void ChannelsAndListsBelongToTheCurrentContact ()
	{
		var contact = sdk.NewContact ();
		var user = Sdk.Unique ("carol");
		// Lists are set on the host per user, so the anonymous contact reads an empty list and
		// only the identified one sees news and offers.
		Host.SetSubscriptionLists (user, "news", "offers");
		IList<string>? channels = null;
		contact.ContactConflict += (_, e) => channels = e.E!.AssociatedChannels;

		// Four channels are added while anonymous; identifying then raises a conflict whose
		// AssociatedChannels keeps that order, so the associated channel is at index 3.
		contact.RegisterEmail ("carol@example.com", EmailRegistrationOptions.Options (true));
		contact.RegisterSms ("15035556789", SmsRegistrationOptions.Options ("12345"));
		contact.RegisterOpenChannel ("carol-open", OpenChannelRegistrationOptions.Options ("platform"));
		contact.AssociateChannel ("channel-7", ChannelType.Email);
		Assert.Equal ("[]", contact.FetchSubscriptionListsPendingResult ()!.Result!.ToString ());
		contact.Identify (user);

		Assert.Equal (4, channels!.Count);
		Assert.Equal ("channel-7", channels [3]);
		Assert.Equal ("[news, offers]", contact.FetchSubscriptionListsPendingResult ()!.Result!.ToString ());
		Assert.Equal ("[news, offers]", contact.SubscriptionLists!.Result!.ToString ());
		// Each Edit call must return a new editor object.
		Assert.NotSame (contact.EditAttributes (), contact.EditAttributes ());
		Assert.NotSame (contact.EditTagGroups (), contact.EditTagGroups ());
		Assert.NotSame (contact.EditSubscriptionLists (), contact.EditSubscriptionLists ());
		contact.Reset ();
		Assert.Equal ("[]", contact.SubscriptionLists!.Result!.ToString ());
	}

	[Fact]
	public void ConflictEventNamesTheUserAndChannelsUntilTheLastHandlerIsRemoved ()
	{
		var contact = sdk.NewContact ();
		var user = Sdk.Unique ("dave");
		var told = new List<(object?, string?, string)> ();
		EventHandler<ContactConflictEventArgs> handler = (sender, e) => told.Add ((sender, e.E!.ConflictingNamedUserId, string.Join (",", e.E.AssociatedChannels!)));

		contact.ContactConflict += handler;
		// Adding the first handler sets the Java-side listener, and removing the last one clears
		// it to null.
		Assert.NotNull (contact.ContactConflictListener);
		contact.AssociateChannel ("sms-1", ChannelType.Sms);
		contact.Identify (user);
		contact.ContactConflict -= handler;

		// Exactly one entry: the sender is the contact itself, with the user being identified and
		// its single channel.
		Assert.Equal ([(contact, user, "sms-1")], told);
		Assert.Null (contact.ContactConflictListener);
	}

	[Fact]
	public void NoConflictForANamedContactOrOneWithoutChannels ()
	{
		var contact = sdk.NewContact ();
		var conflicts = 0;
		contact.ContactConflict += (_, _) => conflicts++;

		// No conflict is raised here: the first Identify finds no channels, and the second comes
		// when the contact is already named.
		contact.Identify (Sdk.Unique ("erin"));
		contact.AssociateChannel ("open-1", ChannelType.Open);
		contact.Identify (Sdk.Unique ("frank"));

		Assert.Equal (0, conflicts);
	}

	[Fact]
	public void JavaReachesASubclassOverrideThroughContactsHandlers ()
	{
		var contact = new AuditedContact (sdk);
		ConflictEvent? told = null;
		contact.ContactConflict += (_, e) => told = e.E;

		contact.AssociateChannel ("email-1", ChannelType.Email);
		contact.Identify (Sdk.Unique ("grace"));

		// A count of one shows that Java read the listener through the managed override once while
		// raising the conflict.
		Assert.Equal (1, contact.ListenerReads);
		Assert.NotNull (told);
	}

	[Fact]
	public void ANullArgumentJavaRequiresFailsAndChangesNothing ()
	{
		var contact = sdk.NewContact ();
		var id = contact.LastContactId;

		// Only Identify is checked for the exact class; the other two calls need only throw some
		// Java throwable.
		Assert.Equal ("java.lang.NullPointerException", Assert.Throws<Java.Lang.Throwable> (() => contact.Identify (null)).JavaClassName);
		Assert.Throws<Java.Lang.Throwable> (() => contact.RegisterEmail ("x@example.com", null));
		Assert.Throws<Java.Lang.Throwable> (() => contact.AssociateChannel (null, ChannelType.Sms));
		Assert.Equal ((id, null), (contact.LastContactId, contact.NamedUserId));
		// A conflict would mean the rejected AssociateChannel left a channel behind, so this
		// handler fails the test if it runs.
		contact.ContactConflict += (_, _) => Assert.Fail ("no channel was added");
		contact.Identify (Sdk.Unique ("heidi"));
	}

	/// <summary>
	/// This class has no Register attribute, so the VM gives it a callable wrapper whose native
	/// method for the listener getter runs this override.
	/// </summary>
	class AuditedContact (Components c) : Contact (c.Context, c.Store, c.Config, c.Privacy, c.Channel, c.LocaleManager, c.Overrides)
	{
		public int ListenerReads { get; private set; }

		public override IContactConflictListener? ContactConflictListener {
			get {
				ListenerReads++;
				return base.ContactConflictListener;
			}
			set => base.ContactConflictListener = value;
		}
	}
}
