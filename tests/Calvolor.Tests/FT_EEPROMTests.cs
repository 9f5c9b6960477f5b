/*
 * Checks the bound EEPROM classes: through reflection, each public property that carries a
 * RegisterAttribute is written and read back on a new instance of each class, and each nested
 * class is constructed on the Java side.
 */
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Com.Calvolor.J2xx;
using Xunit;

namespace Calvolor.Tests {

	public class FT_EEPROMTests {

		// Every bound field, inherited ones included, gets a value of its own and reads it back, twice
		// so that each boolean is seen both ways: a field id that doesn't match its Java field fails.
		[Theory]
		[InlineData (typeof (FT_EEPROM))]
		[InlineData (typeof (FT_EEPROM_232R))]
		[InlineData (typeof (FT_EEPROM_245R))]
		[InlineData (typeof (FT_EEPROM_232H))]
		[InlineData (typeof (FT_EEPROM_2232H))]
		[InlineData (typeof (FT_EEPROM_4232H))]
		[InlineData (typeof (FT_EEPROM_X_Series))]
		public void EveryFieldReadsBackWhatWasWritten (Type type)
		{
			var eeprom = (Java.Lang.Object) Activator.CreateInstance (type);
			var fields = type.GetProperties ().Where (p => p.GetCustomAttribute<RegisterAttribute> () != null).ToArray ();

			for (int round = 0; round < 2; round++) {
				for (int i = 0; i < fields.Length; i++)
					fields [i].SetValue (eeprom, ValueOf (fields [i].PropertyType, i + round));
				for (int i = 0; i < fields.Length; i++)
					Assert.Equal (ValueOf (fields [i].PropertyType, i + round), fields [i].GetValue (eeprom));
			}
		}

		/// <summary>
		/// sbyte and short values come out negative and int values lie beyond the short range; any
		/// other property type gets a string with non-ASCII letters.
		/// </summary>
		static object ValueOf (Type type, int n)
		{
			if (type == typeof (bool))
				return n % 2 == 1;
			if (type == typeof (sbyte))
				return (sbyte) (n - 60);
			if (type == typeof (short))
				return (short) (n - 30000);
			if (type == typeof (int))
				return n + 100000;
			return $"Grüße {n}";
		}

		[Fact]
		public void EachNestedClassIsCreated ()
		{
			Java.Lang.Object [] nested = {
				new FT_EEPROM_232R.CBUS (),
				new FT_EEPROM_245R.CBUS (),
				new FT_EEPROM_232H.CBUS (),
				new FT_EEPROM_232H.DRIVE_STRENGTH (),
				new FT_EEPROM_2232H.DRIVE_STRENGTH (),
				new FT_EEPROM_4232H.DRIVE_STRENGTH (),
				new FT_EEPROM_X_Series.CBUS (),
				new FT_EEPROM_X_Series.DRIVE_STRENGTH (),
			};

			Assert.All (nested, n => Assert.NotEqual (IntPtr.Zero, n.Handle));
		}
	}
}
