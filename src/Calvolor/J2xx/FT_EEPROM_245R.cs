/*
 * Exposes a Java EEPROM settings object of class com/calvolor/j2xx/FT_EEPROM_245R to C#. Each
 * property reads or writes the matching field of the Java instance and holds no managed state of
 * its own. All field and constructor access goes through one static _members table keyed by the
 * JNI class name, and the nested CBUS wrapper keeps a table of its own. A managed instance either
 * wraps an existing Java reference through the protected constructor or creates a new Java object
 * through the parameterless one, which must attach the handle before finishing construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvolor.J2xx {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_245R']"
	[global::Android.Runtime.Register ("com/calvolor/j2xx/FT_EEPROM_245R", DoNotGenerateAcw=true)]
	public class FT_EEPROM_245R : global::Com.Calvolor.J2xx.FT_EEPROM {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_245R']/field[@name='CBus0']"
		[Register ("CBus0")]
		public sbyte CBus0 {
			// The key pairs the Java field name with its JNI type code. B means a Java byte, which
			// is signed and so maps to sbyte with a range of -128 to 127; a stored 0xFF reads back
			// here as -1.
			get { return _members.InstanceFields.GetSByteValue ("CBus0.B", this); }
			// Writes straight into the Java object, so Java code sees the change at once and
			// nothing is cached on the managed side.
			set { _members.InstanceFields.SetValue ("CBus0.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_245R']/field[@name='CBus1']"
		[Register ("CBus1")]
		public sbyte CBus1 {
			get { return _members.InstanceFields.GetSByteValue ("CBus1.B", this); }
			set { _members.InstanceFields.SetValue ("CBus1.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_245R']/field[@name='CBus2']"
		[Register ("CBus2")]
		public sbyte CBus2 {
			get { return _members.InstanceFields.GetSByteValue ("CBus2.B", this); }
			set { _members.InstanceFields.SetValue ("CBus2.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_245R']/field[@name='CBus3']"
		[Register ("CBus3")]
		public sbyte CBus3 {
			get { return _members.InstanceFields.GetSByteValue ("CBus3.B", this); }
			set { _members.InstanceFields.SetValue ("CBus3.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_245R']/field[@name='CBus4']"
		[Register ("CBus4")]
		public sbyte CBus4 {
			get { return _members.InstanceFields.GetSByteValue ("CBus4.B", this); }
			set { _members.InstanceFields.SetValue ("CBus4.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_245R']/field[@name='ExternalOscillator']"
		[Register ("ExternalOscillator")]
		public bool ExternalOscillator {
			// Z is the JNI type code for a Java boolean, so this key must name a boolean field. A
			// wrong name or code is only caught when the field is looked up at run time, not at
			// compile time.
			get { return _members.InstanceFields.GetBooleanValue ("ExternalOscillator.Z", this); }
			// Like every setter here, this writes through to the Java field.
			set { _members.InstanceFields.SetValue ("ExternalOscillator.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_245R']/field[@name='HighIO']"
		[Register ("HighIO")]
		public bool HighIO {
			get { return _members.InstanceFields.GetBooleanValue ("HighIO.Z", this); }
			set { _members.InstanceFields.SetValue ("HighIO.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_245R']/field[@name='InvertCTS']"
		[Register ("InvertCTS")]
		public bool InvertCTS {
			get { return _members.InstanceFields.GetBooleanValue ("InvertCTS.Z", this); }
			set { _members.InstanceFields.SetValue ("InvertCTS.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_245R']/field[@name='InvertDCD']"
		[Register ("InvertDCD")]
		public bool InvertDCD {
			get { return _members.InstanceFields.GetBooleanValue ("InvertDCD.Z", this); }
			set { _members.InstanceFields.SetValue ("InvertDCD.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_245R']/field[@name='InvertDSR']"
		[Register ("InvertDSR")]
		public bool InvertDSR {
			get { return _members.InstanceFields.GetBooleanValue ("InvertDSR.Z", this); }
			set { _members.InstanceFields.SetValue ("InvertDSR.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_245R']/field[@name='InvertDTR']"
		[Register ("InvertDTR")]
		public bool InvertDTR {
			get { return _members.InstanceFields.GetBooleanValue ("InvertDTR.Z", this); }
			set { _members.InstanceFields.SetValue ("InvertDTR.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_245R']/field[@name='InvertRI']"
		[Register ("InvertRI")]
		public bool InvertRI {
			get { return _members.InstanceFields.GetBooleanValue ("InvertRI.Z", this); }
			set { _members.InstanceFields.SetValue ("InvertRI.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_245R']/field[@name='InvertRTS']"
		[Register ("InvertRTS")]
		public bool InvertRTS {
			get { return _members.InstanceFields.GetBooleanValue ("InvertRTS.Z", this); }
			set { _members.InstanceFields.SetValue ("InvertRTS.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_245R']/field[@name='InvertRXD']"
		[Register ("InvertRXD")]
		public bool InvertRXD {
			get { return _members.InstanceFields.GetBooleanValue ("InvertRXD.Z", this); }
			set { _members.InstanceFields.SetValue ("InvertRXD.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_245R']/field[@name='InvertTXD']"
		[Register ("InvertTXD")]
		public bool InvertTXD {
			get { return _members.InstanceFields.GetBooleanValue ("InvertTXD.Z", this); }
			set { _members.InstanceFields.SetValue ("InvertTXD.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_245R']/field[@name='LoadVCP']"
		[Register ("LoadVCP")]
		public bool LoadVCP {
			get { return _members.InstanceFields.GetBooleanValue ("LoadVCP.Z", this); }
			set { _members.InstanceFields.SetValue ("LoadVCP.Z", this, value); }
		}

		/// <summary>
		/// Static, so every instance shares one lookup table. It is built from the JNI class name
		/// and the managed type, and every field, constructor and handle query in this class relies
		/// on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvolor/j2xx/FT_EEPROM_245R", typeof (FT_EEPROM_245R));

		/// <summary>
		/// Declared new because the base class has its own class_ref for its own Java class; this
		/// one returns the class handle for FT_EEPROM_245R.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table rather than the base one makes inherited peer code resolve
		/// members against FT_EEPROM_245R.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both thresholds name this binding class, which lets the runtime tell when an instance
		/// belongs to a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether the wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected FT_EEPROM_245R (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_245R']/constructor[@name='FT_EEPROM_245R' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FT_EEPROM_245R () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes no arguments and returns void.
			const string __id = "()V";

			// The handle is already set when the Java side created the object first and is binding
			// this managed peer to it. Returning here keeps one Java object per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of the declared type lets a managed subclass allocate
			// through its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The peer takes ownership of the local reference. The handle must be set before the
			// next step so the Java constructor runs on the object this wrapper refers to.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above, completing the
			// pairing begun by StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Sealed wrapper for the nested Java class FT_EEPROM_245R$CBUS. It exposes only
		/// construction and handle plumbing, and its own _members table keeps its lookups apart
		/// from the outer class.
		/// </summary>
		[global::Android.Runtime.Register ("com/calvolor/j2xx/FT_EEPROM_245R$CBUS", DoNotGenerateAcw=true)]
		public sealed class CBUS : global::Java.Lang.Object {

			/// <summary>
			/// Shadows the outer _members inside this nested class, so every reference below
			/// resolves against the CBUS Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvolor/j2xx/FT_EEPROM_245R$CBUS", typeof (FT_EEPROM_245R.CBUS));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only code in this assembly can wrap an existing Java CBUS reference.
			/// </summary>
			internal CBUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_245R.CBUS']/constructor[@name='FT_EEPROM_245R.CBUS' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe CBUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Same guard as the outer constructor: an already attached handle means no second
				// Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle is set before FinishCreateInstance for the same reason as in the
				// outer constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}
	}
}
