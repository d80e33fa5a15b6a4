/*
 * Checks that each handler delegate receives the exact args object it is called with, and that
 * assigning a ReleaseInfo variable yields an independent copy.
 */
using App.Instances;
using Xunit;

public class InstanceTests
{
	[Fact]
	public void ListenersGetRaisedArgs()
	{
		var c = new ChangeEventArgs();
		var s = new StatusChangedEventArgs();
		object got = null, gotS = null;
		ChangeHandler h = (o, a) => got = a;
		StatusChangedHandler hs = (o, a) => gotS = a;
		h(this, c);
		hs(this, s);
		Assert.Same(c, got);
		Assert.Same(s, gotS);
	}

	[Fact]
	public void CopyLeavesOriginal()
	{
		var a = new ReleaseInfo { Label = "a" };
		// The test expects this assignment to copy the value, so changing b leaves a's Label at
		// "a".
		var b = a;
		b.Label = "b";
		Assert.Equal("a", a.Label);
	}
}
