/*
 * Checks the bound UartConfig: the default constructor gives 9600 baud, 8N1, DTR and RTS off; the
 * full constructor keeps each argument; and each property writes and reads back through its Java
 * field.
 */
using Com.Lannevik.Calvolor;
using Xunit;

namespace Calvolor.Tests {

	public class UartConfigTests {

		[Fact]
		public void DefaultConfigIs9600Baud8N1WithDtrAndRtsOff ()
		{
			var config = new UartConfig ();

			Assert.Equal (9600, config.Baudrate);
			Assert.Equal (UartConfig.DataBits8, config.DataBits);
			Assert.Equal (UartConfig.StopBits1, config.StopBits);
			Assert.Equal (UartConfig.ParityNone, config.Parity);
			Assert.False (config.DtrOn);
			Assert.False (config.RtsOn);
		}

		[Fact]
		public void CustomConfigKeepsEachArgumentInItsField ()
		{
			// Each argument differs from its default, and DTR and RTS differ from each other, so a
			// swapped or dropped argument fails.
			var config = new UartConfig (115200, UartConfig.DataBits7, UartConfig.StopBits2, UartConfig.ParityMark, true, false);

			Assert.Equal (115200, config.Baudrate);
			Assert.Equal (UartConfig.DataBits7, config.DataBits);
			Assert.Equal (UartConfig.StopBits2, config.StopBits);
			Assert.Equal (UartConfig.ParityMark, config.Parity);
			Assert.True (config.DtrOn);
			Assert.False (config.RtsOn);
		}

		[Fact]
		public void EachFieldReadsBackWhatWasWritten ()
		{
			var config = new UartConfig ();

			// Every value differs from its default, so a setter that writes nothing fails.
			config.Baudrate = 57600;
			config.DataBits = UartConfig.DataBits7;
			config.StopBits = UartConfig.StopBits15;
			config.Parity = UartConfig.ParitySpace;
			config.DtrOn = true;
			config.RtsOn = true;

			Assert.Equal (57600, config.Baudrate);
			Assert.Equal (UartConfig.DataBits7, config.DataBits);
			Assert.Equal (UartConfig.StopBits15, config.StopBits);
			Assert.Equal (UartConfig.ParitySpace, config.Parity);
			Assert.True (config.DtrOn);
			Assert.True (config.RtsOn);
		}
	}
}
