/*
 * Constructing the bound BuildConfig must create its Java object, seen as a nonzero handle on the
 * peer.
 */
using Com.Lannevik.Calvolor;
using Xunit;

namespace Calvolor.Tests {

	public class BuildConfigTests {

		[Fact]
		public void BuildConfigIsCreatedOnTheJavaSide ()
		{
			var config = new BuildConfig ();

			Assert.NotEqual (System.IntPtr.Zero, config.Handle);
		}
	}
}
