// Stand-in for Java.Interop.JniInstanceFields: reads and writes the fields of a bound Java object
// through JNI (Get<Type>Field and Set<Type>Field).
using System;
using Android.Runtime;

namespace Java.Interop {

	/// <summary>
	/// This stub covers only boolean, sbyte, short, int and object fields, whereas Java.Interop's
	/// JniInstanceFields also reads and writes char, long, float and double fields.
	/// </summary>
	public sealed class JniInstanceFields {

		readonly JniPeerMembers members;

		internal JniInstanceFields (JniPeerMembers members)
		{
			this.members = members;
		}

		// The result is a local reference, which the caller takes over.
		public JniObjectReference GetObjectValue (string encodedMember, Java.Lang.Object self)
		{
			return new JniObjectReference (JNIEnv.GetField<IntPtr> (95, self.Handle, members.GetMemberID (encodedMember)));
		}

		public bool GetBooleanValue (string encodedMember, Java.Lang.Object self)
		{
			return JNIEnv.GetField<byte> (96, self.Handle, members.GetMemberID (encodedMember)) != 0;
		}

		public sbyte GetSByteValue (string encodedMember, Java.Lang.Object self)
		{
			return JNIEnv.GetField<sbyte> (97, self.Handle, members.GetMemberID (encodedMember));
		}

		public short GetInt16Value (string encodedMember, Java.Lang.Object self)
		{
			return JNIEnv.GetField<short> (99, self.Handle, members.GetMemberID (encodedMember));
		}

		public int GetInt32Value (string encodedMember, Java.Lang.Object self)
		{
			return JNIEnv.GetField<int> (100, self.Handle, members.GetMemberID (encodedMember));
		}

		public void SetValue (string encodedMember, Java.Lang.Object self, JniObjectReference value)
		{
			JNIEnv.SetField (104, self.Handle, members.GetMemberID (encodedMember), value.Handle);
		}

		public void SetValue (string encodedMember, Java.Lang.Object self, bool value)
		{
			JNIEnv.SetField (105, self.Handle, members.GetMemberID (encodedMember), value ? (byte) 1 : (byte) 0);
		}

		public void SetValue (string encodedMember, Java.Lang.Object self, sbyte value)
		{
			JNIEnv.SetField (106, self.Handle, members.GetMemberID (encodedMember), value);
		}

		public void SetValue (string encodedMember, Java.Lang.Object self, short value)
		{
			JNIEnv.SetField (108, self.Handle, members.GetMemberID (encodedMember), value);
		}

		public void SetValue (string encodedMember, Java.Lang.Object self, int value)
		{
			JNIEnv.SetField (109, self.Handle, members.GetMemberID (encodedMember), value);
		}
	}
}
