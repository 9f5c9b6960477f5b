/*
 * Calls the binding's non-public TypeRegistrations.Lookup through reflection and checks how it
 * maps Java type names to managed types through a mapping array.
 */
using System.Reflection;
using Com.Lannevik.Calvolor;
using Xunit;

namespace Calvolor.Tests {

	// The runtime calls the binding's internal Java.Interop.TypeRegistrations at start, as this test does.
	public class TypeRegistrationsTests {

		static readonly System.Type registrations = typeof (UartConfig).Assembly.GetType ("Java.Interop.TypeRegistrations", true);

		[Fact]
		public void LookupResolvesAMappedTypeAndGivesNullOtherwise ()
		{
			var lookup = registrations.GetMethod ("Lookup", BindingFlags.NonPublic | BindingFlags.Static);
			string [] mappings = {
				"com/lannevik/calvolor/UartConfig:Com.Lannevik.Calvolor.UartConfig, Calvolor",
				"com/lannevik/calvolor/Gone:Com.Lannevik.Calvolor.Gone, Calvolor",
			};

			Assert.Equal (typeof (UartConfig), lookup.Invoke (null, new object [] { mappings, "com/lannevik/calvolor/UartConfig" }));
			// "Uart" is only a prefix of a mapped name, and the Gone entry names a managed type
			// that the test expects not to resolve; both give null.
			Assert.Null (lookup.Invoke (null, new object [] { mappings, "com/lannevik/calvolor/Uart" }));
			Assert.Null (lookup.Invoke (null, new object [] { mappings, "com/lannevik/calvolor/Gone" }));
		}
	}
}
