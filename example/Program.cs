/*
 * Parses a baud rate and a text from the command line, sets the line to that rate with 8 data
 * bits, 1 stop bit, no parity and DTR and RTS off, opens the adapter, then writes the text as
 * UTF-8 and prints what a read brings back.
 */
using System;
using System.Text;
using Android.Content;
using Com.Lannevik.Calvolor;

namespace Calvolor.Example {

	// Sends a text through the adapter at a baud rate and prints what comes back.
	static class Program {

		static int Main (string [] args)
		{
			if (args.Length != 2 || !int.TryParse (args [0], out int baudrate)) {
				Console.Error.WriteLine ("usage: example <baud rate> <text>");
				return 2;
			}

			var driver = new CalvolorDriver (new Context ());
			if (!driver.SetUartConfig (new UartConfig (baudrate, UartConfig.DataBits8, UartConfig.StopBits1, UartConfig.ParityNone, false, false))) {
				Console.Error.WriteLine ($"The driver refused the baud rate {baudrate}.");
				return 1;
			}
			if (!driver.Open ()) {
				Console.Error.WriteLine ("No adapter could be opened.");
				return 1;
			}
			Console.WriteLine ($"Device ID {driver.Get_ID ()}, type {driver.Get_Type ()}, {driver.Baudrate} baud");

			byte [] sent = Encoding.UTF8.GetBytes (args [1]);
			driver.Write (sent);
			var received = new byte [sent.Length];
			// The read may return fewer bytes than were sent, so only count bytes are decoded.
			int count = driver.Read (received);
			Console.WriteLine ("Read back: " + Encoding.UTF8.GetString (received, 0, count));
			driver.Close ();
			return 0;
		}
	}
}
