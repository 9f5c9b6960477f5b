// Stand-in for Java.Interop.JniPeerMembers: a bound Java type's class, and its methods and fields,
// each found on first use by the name and signature in its id ("open.()Z", "baudrate.I").
using System;
using System.Collections.Concurrent;
using Android.Runtime;

namespace Java.Interop {

	public class JniPeerMembers {

		readonly ConcurrentDictionary<string, IntPtr> ids = new ConcurrentDictionary<string, IntPtr> ();

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerType = new JniType (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			InstanceFields = new JniInstanceFields (this);
		}

		public JniType JniPeerType { get; }

		public Type ManagedPeerType { get; }

		public JniInstanceMethods InstanceMethods { get; }

		public JniInstanceFields InstanceFields { get; }

		internal IntPtr GetMemberID (string encodedMember)
		{
			return ids.GetOrAdd (encodedMember, id => {
				int dot = id.IndexOf ('.');
				return JNIEnv.GetMemberID (JniPeerType.PeerReference.Handle, id.Substring (0, dot), id.Substring (dot + 1));
			});
		}
	}

	public sealed class JniType {

		internal JniType (string name)
		{
			PeerReference = new JniObjectReference (JNIEnv.FindClass (name));
		}

		public JniObjectReference PeerReference { get; }
	}
}
