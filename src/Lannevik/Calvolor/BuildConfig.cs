/*
 * Exposes the Java BuildConfig class's build constants as C# constants and binds that class as a
 * managed peer. The static constructor creates _members from the JNI class name. class_ref,
 * JniPeerMembers, ThresholdClass and ThresholdType all read from _members. The parameterless
 * constructor creates the Java object in two steps through _members.
 */
namespace Com.Lannevik.Calvolor {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lannevik.calvolor']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/lannevik/calvolor/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lannevik.calvolor']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lannevik.calvolor']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lannevik.calvolor']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lannevik.calvolor']/class[@name='BuildConfig']/field[@name='PACKAGE_NAME']"
		[global::Android.Runtime.Register ("PACKAGE_NAME")]
		public const string PackageName = "com.lannevik.calvolor";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lannevik.calvolor']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lannevik.calvolor']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = "1.0";

		/// <summary>
		/// This is set once, in the static constructor, and is shared by every instance. It is the
		/// single source for the peer lookups below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members;

		/// <summary>
		/// Returns the raw JNI handle of the Java class object for other binding code in this
		/// assembly.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes ownership of the
		/// handle.
		/// </summary>
		internal BuildConfig (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lannevik.calvolor']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig ()
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base call means the Java object exists, so a second one
			// is not created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Creates the Java object for the ()V signature; TransferLocalRef gives this peer
			// ownership of its local reference.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Finishes creation with the same signature once the handle is set, so these two calls
			// must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static BuildConfig ()
		{
			_members = new global::Android.Runtime.XAPeerMembers ("com/lannevik/calvolor/BuildConfig", typeof (BuildConfig));
		}
	}
}
