/*
 * Checks the device tag selectors built through the companion object: single tags combined with
 * And, Or and Not, their JSON form, Apply against a list of tags, and FromJson reading that JSON
 * back. And needs every child to match, Or needs any child to match, and Not inverts its child.
 */
using Com.Elnonix.Audience;

public class TagSelectorTests
{
	readonly DeviceTagSelector.Companion selectors = new (null);

	[Fact]
	public void SelectorsGiveTheirJsonApplyToTagsAndReadBack ()
	{
		var selector = selectors.And (selectors.Tag ("vip"), selectors.Not (selectors.Tag ("beta")))!;

		Assert.Equal ("""{"and":[{"tag":"vip"},{"not":{"tag":"beta"}}]}""", selector.ToJsonValue ().ToString ());
		// The tags vip and news match, but adding beta makes Not false and so the whole And false.
		Assert.True (selector.Apply (["vip", "news"]));
		Assert.False (selector.Apply (["vip", "beta"]));
		var read = selectors.FromJson (selector.ToJsonValue ())!;
		Assert.Equal (selector.ToJsonValue ().ToString (), read.ToJsonValue ().ToString ());
		Assert.False (read.Apply (["vip", "beta"]));
	}

	[Fact]
	public void AndNeedsAllOrAnyAndNotNegates ()
	{
		var and = selectors.And (selectors.Tag ("a"), selectors.Tag ("b"))!;
		var or = selectors.Or (selectors.Tag ("a"), selectors.Tag ("b"))!;
		var not = selectors.Not (selectors.Tag ("a"))!;

		Assert.Equal ((false, true, false), (and.Apply (["a"]), or.Apply (["a"]), not.Apply (["a"])));
		Assert.Equal ((true, true, false), (and.Apply (["a", "b"]), or.Apply (["b", "a"]), not.Apply (["b", "a"])));
		// With no tags, And fails; with only c, Or finds neither a nor b; Not a holds because a is
		// absent.
		Assert.Equal ((false, false, true), (and.Apply ([]), or.Apply (["c"]), not.Apply (["c"])));
		Assert.Equal ("""{"or":[{"tag":"a"},{"tag":"b"}]}""", or.ToJsonValue ().ToString ());
	}

	[Fact]
	public void ListFormsBuildWhatArrayFormsBuild ()
	{
		List<DeviceTagSelector> list = [selectors.Tag ("a")!, selectors.Tag ("b")!];

		// Spreading the list into an array calls the array overload, and both overloads must give
		// the same JSON.
		Assert.Equal (selectors.And ([.. list])!.ToJsonValue ().ToString (), selectors.And (list)!.ToJsonValue ().ToString ());
		Assert.True (selectors.Or (list)!.Apply (["b"]));
		Assert.False (selectors.And (list)!.Apply (["b"]));
	}

	[Fact]
	public void ArrayFormsLeaveTheCallersArrayHoldingTheSameSelectors ()
	{
		var a = selectors.Tag ("a")!;
		var b = selectors.Tag ("b")!;
		DeviceTagSelector [] array = [a, b];

		selectors.And (array);
		selectors.Or (array);

		// The array overloads must leave the caller's elements in place and unreplaced.
		Assert.Same (a, array [0]);
		Assert.Same (b, array [1]);
	}

	[Fact]
	public void FromJsonOfNoSelectorFailsWithJsonException ()
	{
		// A null selector fails with the JSON exception class rather than a null pointer
		// exception.
		var e = Assert.Throws<Java.Lang.Throwable> (() => selectors.FromJson (null));

		Assert.Equal ("com.elnonix.json.JsonException", e.JavaClassName);
	}
}
