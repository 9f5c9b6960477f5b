/*
 * Exposes a Java EEPROM record object to C# by mapping each property onto a same-named field of
 * the wrapped Java instance through JNI. Every accessor goes through the shared static peer-member
 * table, which looks up fields by a "name.signature" key. Getters and setters read and write the
 * Java field directly, so nothing is cached on the managed side. An instance either wraps an
 * existing Java reference or, through the parameterless constructor, creates a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvolor.J2xx {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM']"
	[global::Android.Runtime.RegisterAttribute ("com/calvolor/j2xx/FT_EEPROM", DoNotGenerateAcw=true)]
	public class FT_EEPROM : global::Java.Lang.Object {


		/// <summary>
		/// One table per class, bound to the JNI class name; every field accessor and constructor
		/// here depends on it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvolor/j2xx/FT_EEPROM", typeof (FT_EEPROM));


		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM']/field[@name='DeviceType']"
		[global::Android.Runtime.RegisterAttribute ("DeviceType")]
		public short DeviceType {
			// The key joins the field name with the JNI type code, where S is Java short; a code
			// that differs from the Java field's type makes the lookup fail at run time.
			get { return _members.InstanceFields.GetInt16Value ("DeviceType.S", this); }
			set { _members.InstanceFields.SetValue ("DeviceType.S", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM']/field[@name='Manufacturer']"
		[global::Android.Runtime.RegisterAttribute ("Manufacturer")]
		public string Manufacturer {
			get {
				const string __id = "Manufacturer.Ljava/lang/String;";

			try {
					// GetObjectValue yields a local reference to the Java string, and GetString
					// with TransferLocalRef converts it to a managed string while taking ownership
					// of that reference, so it is not leaked.
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				}
			}
			set {
				const string __id = "Manufacturer.Ljava/lang/String;";

				// NewString makes a Java string under a new local reference; the field keeps the
				// object once set, so the finally can delete the local reference, also when
				// SetValue throws.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM']/field[@name='MaxPower']"
		[global::Android.Runtime.RegisterAttribute ("MaxPower")]
		public short MaxPower {
			get { return _members.InstanceFields.GetInt16Value ("MaxPower.S", this); }
			set { _members.InstanceFields.SetValue ("MaxPower.S", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM']/field[@name='Product']"
		[global::Android.Runtime.RegisterAttribute ("Product")]
		public string Product {
			get {
				const string __id = "Product.Ljava/lang/String;";

			try {
					// Same read pattern as Manufacturer: the local reference is handed to
					// GetString, which releases it.
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				}
			}
			set {
				const string __id = "Product.Ljava/lang/String;";

				// Same write pattern as Manufacturer: create a temporary Java string, store it,
				// then delete the local reference.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM']/field[@name='ProductId']"
		[global::Android.Runtime.RegisterAttribute ("ProductId")]
		public short ProductId {
			get { return _members.InstanceFields.GetInt16Value ("ProductId.S", this); }
			set { _members.InstanceFields.SetValue ("ProductId.S", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM']/field[@name='PullDownEnable']"
		[global::Android.Runtime.RegisterAttribute ("PullDownEnable")]
		public bool PullDownEnable {
			// Z is the JNI type code for Java boolean.
			get { return _members.InstanceFields.GetBooleanValue ("PullDownEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("PullDownEnable.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM']/field[@name='RemoteWakeup']"
		[global::Android.Runtime.RegisterAttribute ("RemoteWakeup")]
		public bool RemoteWakeup {
			get { return _members.InstanceFields.GetBooleanValue ("RemoteWakeup.Z", this); }
			set { _members.InstanceFields.SetValue ("RemoteWakeup.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM']/field[@name='SelfPowered']"
		[global::Android.Runtime.RegisterAttribute ("SelfPowered")]
		public bool SelfPowered {
			get { return _members.InstanceFields.GetBooleanValue ("SelfPowered.Z", this); }
			set { _members.InstanceFields.SetValue ("SelfPowered.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM']/field[@name='SerNumEnable']"
		[global::Android.Runtime.RegisterAttribute ("SerNumEnable")]
		public bool SerNumEnable {
			get { return _members.InstanceFields.GetBooleanValue ("SerNumEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("SerNumEnable.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM']/field[@name='SerialNumber']"
		[global::Android.Runtime.RegisterAttribute ("SerialNumber")]
		public string SerialNumber {
			get {
				const string __id = "SerialNumber.Ljava/lang/String;";

			try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				}
			}
			set {
				const string __id = "SerialNumber.Ljava/lang/String;";

				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM']/field[@name='VendorId']"
		[global::Android.Runtime.RegisterAttribute ("VendorId")]
		public short VendorId {
			get { return _members.InstanceFields.GetInt16Value ("VendorId.S", this); }
			set { _members.InstanceFields.SetValue ("VendorId.S", this, value); }
		}

		/// <summary>
		/// Raw JNI handle of the bound Java class, hiding the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class uses this class handle and ThresholdType to tell this bound type apart
		/// from managed subclasses of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer states whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected FT_EEPROM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM']/constructor[@name='FT_EEPROM' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FT_EEPROM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so a second Java object must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass gets a Java object of its own
				// type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance runs the Java ()V
				// constructor on this instance; TransferLocalRef lets the wrapper take over the
				// local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
