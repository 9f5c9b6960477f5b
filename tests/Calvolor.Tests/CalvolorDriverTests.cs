/*
 * Drives the bound driver through the JNI runtime: opening and closing, line settings one at a
 * time and all at once, written bytes coming back on read, read timeouts, purging, and a Java
 * exception reaching the caller. Tests that move data open the driver first; the others run on a
 * closed driver.
 */
using System;
using System.Diagnostics;
using System.Text;
using Android.Content;
using Com.Lannevik.Calvolor;
using Xunit;

namespace Calvolor.Tests {

	public class CalvolorDriverTests {

		/// <summary>
		/// xUnit makes a new instance of the class for each test, so every test starts from its own
		/// closed driver at the default settings.
		/// </summary>
		readonly CalvolorDriver driver = new CalvolorDriver (new Context ());

		[Fact]
		public void OpenAndCloseTheAdapter ()
		{
			Assert.False (driver.IsOpened);

			Assert.True (driver.Open ());
			Assert.True (driver.IsOpened);
			Assert.True (driver.Close ());
			Assert.False (driver.IsOpened);
			Assert.False (driver.Close ());
		}

		[Fact]
		public void SetTheLineOneSettingAtATime ()
		{
			Assert.True (driver.Open ());

			Assert.True (driver.SetBaudrate (19200));
			Assert.True (driver.SetDataBits (UartConfig.DataBits7));
			Assert.True (driver.SetStopBits (UartConfig.StopBits2));
			Assert.True (driver.SetParity (UartConfig.ParityEven));
			Assert.True (driver.SetDtrRts (true, false));

			Assert.Equal (19200, driver.Baudrate);
			Assert.Equal (UartConfig.DataBits7, driver.DataBits);
			Assert.Equal (UartConfig.StopBits2, driver.StopBits);
			Assert.Equal (UartConfig.ParityEven, driver.Parity);
			Assert.True (driver.Dtr);
			Assert.False (driver.Rts);
		}

		[Fact]
		public void SetTheLineAllAtOnceAndReadItBackAsACopy ()
		{
			Assert.True (driver.SetUartConfig (new UartConfig (38400, UartConfig.DataBits7, UartConfig.StopBits15, UartConfig.ParityOdd, false, true)));

			// The getter hands out a copy, so setting its Baudrate to 300 leaves the driver at
			// 38400, as the next lines check.
			var config = driver.UartConfig;
			config.Baudrate = 300;

			Assert.Equal (38400, driver.Baudrate);
			var again = driver.UartConfig;
			Assert.Equal (38400, again.Baudrate);
			Assert.Equal (UartConfig.DataBits7, again.DataBits);
			Assert.Equal (UartConfig.StopBits15, again.StopBits);
			Assert.Equal (UartConfig.ParityOdd, again.Parity);
			Assert.False (again.DtrOn);
			Assert.True (again.RtsOn);
		}

		[Fact]
		public void BytesWrittenComeBackOnRead ()
		{
			driver.SetTimeouts (200, 300);
			Assert.Equal (200, driver.ReadTimeOut);
			Assert.True (driver.Open ());
			byte [] sent = Encoding.ASCII.GetBytes ("hello");

			Assert.Equal (5, driver.Write (sent));
			// Only the first 2 bytes of sent go out, so "hellohe" is pending: a read of 3 takes
			// "hel", and a read into the 10-byte buffer gets the remaining 4, "lohe".
			Assert.Equal (2, driver.Write (sent, 2));
			var received = new byte [10];
			Assert.Equal (3, driver.Read (received, 3));
			Assert.Equal ("hel", Encoding.ASCII.GetString (received, 0, 3));
			Assert.Equal (4, driver.Read (received));
			Assert.Equal ("lohe", Encoding.ASCII.GetString (received, 0, 4));
		}

		[Fact]
		public void TheOpenDeviceReportsItsIdAndType ()
		{
			Assert.Equal (-1, driver.Get_ID ());
			Assert.True (driver.Open ());

			Assert.Equal (1, driver.Get_ID ());
			Assert.Equal (5, driver.Get_Type ());
		}

		[Fact]
		public void ARefusedValueLeavesItsSettingAsItWas ()
		{
			Assert.False (driver.SetBaudrate (0));
			Assert.False (driver.SetDataBits (6));
			Assert.False (driver.SetStopBits (3));
			Assert.False (driver.SetParity (-1));
			Assert.False (driver.SetParity (5));
			Assert.False (driver.SetUartConfig (null));
			// Data bits 9 refuses the whole config, so its valid 115200 baud and its DTR and RTS
			// on are not taken either.
			Assert.False (driver.SetUartConfig (new UartConfig (115200, 9, UartConfig.StopBits2, UartConfig.ParityOdd, true, true)));

			// These are the settings a new driver starts with.
			Assert.Equal (9600, driver.Baudrate);
			Assert.Equal (UartConfig.DataBits8, driver.DataBits);
			Assert.Equal (UartConfig.StopBits1, driver.StopBits);
			Assert.Equal (UartConfig.ParityNone, driver.Parity);
			Assert.False (driver.Dtr);
			Assert.False (driver.Rts);
		}

		[Fact]
		public void ReadAndWriteOnAClosedDriverGiveMinusOne ()
		{
			var buffer = new byte [4];

			Assert.Equal (-1, driver.Write (buffer));
			Assert.Equal (-1, driver.Read (buffer));
		}

		[Fact]
		public void AReadWithNothingWaitingGivesZeroOnceTheTimeoutHasPassed ()
		{
			driver.SetTimeouts (150, 150);
			Assert.True (driver.Open ());
			var clock = Stopwatch.StartNew ();

			Assert.Equal (0, driver.Read (new byte [4]));
			// The bound of 140 ms leaves 10 ms of slack below the 150 ms read timeout.
			Assert.True (clock.ElapsedMilliseconds >= 140, $"returned after {clock.ElapsedMilliseconds} ms");
		}

		[Fact]
		public void PurgeDropsPendingBytes ()
		{
			driver.SetTimeouts (50, 50);
			Assert.True (driver.Open ());
			driver.Write (new byte [] { 1, 2, 3 });

			driver.PurgeRX_TX ();

			// The purged bytes are gone, so the read finds nothing and returns 0 once its 50 ms
			// timeout has passed.
			Assert.Equal (0, driver.Read (new byte [3]));
		}

		[Fact]
		public void AJavaExceptionReachesTheCallerAndLeavesNothingPending ()
		{
			Assert.True (driver.Open ());

			// JNIEnv.Check turns the pending Java exception into a managed one whose message is
			// the throwable's toString, which begins with its class name.
			var e = Assert.ThrowsAny<Exception> (() => driver.Read (null));

			Assert.Contains ("java.lang.NullPointerException", e.Message);
			Assert.True (driver.IsOpened);
		}
	}
}
