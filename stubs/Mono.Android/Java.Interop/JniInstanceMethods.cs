// Stand-in for Java.Interop.JniInstanceMethods: creates instances of a bound Java type and calls its
// methods through JNI.
using System;
using Android.Runtime;

namespace Java.Interop {

	public sealed unsafe class JniInstanceMethods {

		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		// Only allocates the Java object; FinishCreateInstance runs its constructor once the peer holds it.
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			return new JniObjectReference (JNIEnv.AllocObject (members.JniPeerType.PeerReference.Handle));
		}

		public void FinishCreateInstance (string constructorSignature, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			JNIEnv.CallNonvirtualVoidMethod (self.Handle, members.JniPeerType.PeerReference.Handle, members.GetMemberID ("<init>." + constructorSignature), parameters);
		}

		public int InvokeVirtualInt32Method (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			return JNIEnv.CallMethod<int> (51, self.Handle, members.GetMemberID (encodedMember), parameters);
		}

		public bool InvokeVirtualBooleanMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			return JNIEnv.CallMethod<byte> (39, self.Handle, members.GetMemberID (encodedMember), parameters) != 0;
		}

		public void InvokeVirtualVoidMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			JNIEnv.CallVoidMethod (self.Handle, members.GetMemberID (encodedMember), parameters);
		}

		// The result is a local reference, which the caller takes over.
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			return new JniObjectReference (JNIEnv.CallMethod<IntPtr> (36, self.Handle, members.GetMemberID (encodedMember), parameters));
		}
	}
}
