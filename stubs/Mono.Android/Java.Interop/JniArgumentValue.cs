// Stand-in for Java.Interop.JniArgumentValue: one argument of a JNI call, laid out as JNI's jvalue.
using System;
using System.Runtime.InteropServices;

namespace Java.Interop {

	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue {

		[FieldOffset (0)] readonly byte z;
		[FieldOffset (0)] readonly int i;
		[FieldOffset (0)] readonly IntPtr l;

		public JniArgumentValue (bool value) : this ()
		{
			z = value ? (byte) 1 : (byte) 0;
		}

		public JniArgumentValue (int value) : this ()
		{
			i = value;
		}

		public JniArgumentValue (IntPtr value) : this ()
		{
			l = value;
		}
	}
}
