/*
 * Exposes the Java class com/calvolor/j2xx/FT_EEPROM_4232H and its nested DRIVE_STRENGTH class to
 * C# as managed peer types. Each property reads or writes a Java instance field of the same name
 * through JNI on every access, so the Java object holds the only copy of the state. The fields
 * form four groups of seven, prefixed AH, AL, BH and BL, plus one int field, TPRDRV. The static
 * _members table locates the Java class and resolves field and constructor IDs, and every accessor
 * and constructor goes through it. A public constructor creates a new Java object, and a protected
 * one wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvolor.J2xx
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']"
	[global::Android.Runtime.Register ("com/calvolor/j2xx/FT_EEPROM_4232H", DoNotGenerateAcw=true)]
	public class FT_EEPROM_4232H : global::Com.Calvolor.J2xx.FT_EEPROM {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='AH_DriveCurrent']"
		[Register ("AH_DriveCurrent")]
		public sbyte AHDriveCurrent {
			// The lookup key is the Java field name plus its JNI type letter; "B" is Java's signed
			// byte, so the value arrives as sbyte in the range -128 to 127.
			get {
				const string __id = "AH_DriveCurrent.B";
				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			// Writes straight into the Java field with no range check, so any sbyte value is
			// stored as given and later reads see exactly that byte.
			set {
				const string __id = "AH_DriveCurrent.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='AH_LoadD2XX']"
		[Register ("AH_LoadD2XX")]
		public bool AHLoadD2XX {
			// "Z" is the JNI boolean type, so the value maps directly to a C# bool.
			get {
				const string __id = "AH_LoadD2XX.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			// Nothing is cached on the managed side, so the new value is visible at once to Java
			// code that reads AH_LoadD2XX on the same object.
			set {
				const string __id = "AH_LoadD2XX.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='AH_LoadRI_RS485']"
		[Register ("AH_LoadRI_RS485")]
		public bool AHLoadRIRS485 {
			// The Register name keeps the Java field name with its underscores, and that name is
			// the one the JNI lookup uses; the C# name can be changed only if the key string stays
			// as it is.
			get {
				const string __id = "AH_LoadRI_RS485.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "AH_LoadRI_RS485.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='AH_LoadVCP']"
		[Register ("AH_LoadVCP")]
		public bool AHLoadVCP {
			get {
				const string __id = "AH_LoadVCP.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "AH_LoadVCP.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='AH_RI_TXDEN']"
		[Register ("AH_RI_TXDEN")]
		public bool AhRiTxden {
			// Same boolean pattern; the key must match the Java field name exactly, including
			// case, or the field lookup fails when the property is first used.
			get {
				const string __id = "AH_RI_TXDEN.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "AH_RI_TXDEN.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='AH_SchmittInput']"
		[Register ("AH_SchmittInput")]
		public bool AHSchmittInput {
			get {
				const string __id = "AH_SchmittInput.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "AH_SchmittInput.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='AH_SlowSlew']"
		[Register ("AH_SlowSlew")]
		public bool AHSlowSlew {
			get {
				const string __id = "AH_SlowSlew.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "AH_SlowSlew.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='AL_DriveCurrent']"
		[Register ("AL_DriveCurrent")]
		public sbyte ALDriveCurrent {
			// Same sbyte handling as AHDriveCurrent, but backed by the separate Java field
			// AL_DriveCurrent.
			get {
				const string __id = "AL_DriveCurrent.B";
				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "AL_DriveCurrent.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='AL_LoadD2XX']"
		[Register ("AL_LoadD2XX")]
		public bool ALLoadD2XX {
			// Each group keeps its own copy of the seven settings, so setting ALLoadD2XX leaves
			// AHLoadD2XX unchanged.
			get {
				const string __id = "AL_LoadD2XX.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "AL_LoadD2XX.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='AL_LoadRI_RS485']"
		[Register ("AL_LoadRI_RS485")]
		public bool ALLoadRIRS485 {
			get {
				const string __id = "AL_LoadRI_RS485.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "AL_LoadRI_RS485.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='AL_LoadVCP']"
		[Register ("AL_LoadVCP")]
		public bool ALLoadVCP {
			get {
				const string __id = "AL_LoadVCP.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "AL_LoadVCP.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='AL_RI_TXDEN']"
		[Register ("AL_RI_TXDEN")]
		public bool AlRiTxden {
			// Boolean field in the AL group; reads and writes cross JNI on each access, so
			// repeated use in a loop costs a native call every time.
			get {
				const string __id = "AL_RI_TXDEN.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "AL_RI_TXDEN.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='AL_SchmittInput']"
		[Register ("AL_SchmittInput")]
		public bool ALSchmittInput {
			get {
				const string __id = "AL_SchmittInput.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "AL_SchmittInput.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='AL_SlowSlew']"
		[Register ("AL_SlowSlew")]
		public bool ALSlowSlew {
			get {
				const string __id = "AL_SlowSlew.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "AL_SlowSlew.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='BH_DriveCurrent']"
		[Register ("BH_DriveCurrent")]
		public sbyte BHDriveCurrent {
			// Signed byte field for the BH group, read with the same "B" signature as the other
			// DriveCurrent fields.
			get {
				const string __id = "BH_DriveCurrent.B";
				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "BH_DriveCurrent.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='BH_LoadD2XX']"
		[Register ("BH_LoadD2XX")]
		public bool BHLoadD2XX {
			get {
				const string __id = "BH_LoadD2XX.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "BH_LoadD2XX.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='BH_LoadRI_RS485']"
		[Register ("BH_LoadRI_RS485")]
		public bool BHLoadRIRS485 {
			// Backed by the Java field BH_LoadRI_RS485; the managed name drops the underscores,
			// but the key string keeps them.
			get {
				const string __id = "BH_LoadRI_RS485.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "BH_LoadRI_RS485.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='BH_LoadVCP']"
		[Register ("BH_LoadVCP")]
		public bool BHLoadVCP {
			get {
				const string __id = "BH_LoadVCP.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "BH_LoadVCP.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='BH_RI_TXDEN']"
		[Register ("BH_RI_TXDEN")]
		public bool BhRiTxden {
			get {
				const string __id = "BH_RI_TXDEN.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "BH_RI_TXDEN.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='BH_SchmittInput']"
		[Register ("BH_SchmittInput")]
		public bool BHSchmittInput {
			get {
				const string __id = "BH_SchmittInput.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "BH_SchmittInput.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='BH_SlowSlew']"
		[Register ("BH_SlowSlew")]
		public bool BHSlowSlew {
			get {
				const string __id = "BH_SlowSlew.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "BH_SlowSlew.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='BL_DriveCurrent']"
		[Register ("BL_DriveCurrent")]
		public sbyte BLDriveCurrent {
			// Signed byte field for the BL group, the last of the four DriveCurrent fields.
			get {
				const string __id = "BL_DriveCurrent.B";
				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "BL_DriveCurrent.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='BL_LoadD2XX']"
		[Register ("BL_LoadD2XX")]
		public bool BLLoadD2XX {
			get {
				const string __id = "BL_LoadD2XX.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "BL_LoadD2XX.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='BL_LoadRI_RS485']"
		[Register ("BL_LoadRI_RS485")]
		public bool BLLoadRIRS485 {
			get {
				const string __id = "BL_LoadRI_RS485.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "BL_LoadRI_RS485.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='BL_LoadVCP']"
		[Register ("BL_LoadVCP")]
		public bool BLLoadVCP {
			get {
				const string __id = "BL_LoadVCP.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "BL_LoadVCP.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='BL_RI_TXDEN']"
		[Register ("BL_RI_TXDEN")]
		public bool BlRiTxden {
			// Boolean field in the BL group, read and written through the same member table as
			// every other property.
			get {
				const string __id = "BL_RI_TXDEN.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "BL_RI_TXDEN.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='BL_SchmittInput']"
		[Register ("BL_SchmittInput")]
		public bool BLSchmittInput {
			get {
				const string __id = "BL_SchmittInput.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "BL_SchmittInput.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='BL_SlowSlew']"
		[Register ("BL_SlowSlew")]
		public bool BLSlowSlew {
			get {
				const string __id = "BL_SlowSlew.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "BL_SlowSlew.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/field[@name='TPRDRV']"
		[Register ("TPRDRV")]
		public int Tprdrv {
			// "I" is the JNI 32-bit int signature, so the full int range passes through unchanged
			// in both directions.
			get {
				const string __id = "TPRDRV.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			// Assigns the Java int field directly; there is no validation, so callers are
			// responsible for the values the Java side expects.
			set {
				const string __id = "TPRDRV.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the JNI handle of the Java class held by _members; "new" hides the base class
		/// member so this type reports its own Java class rather than FT_EEPROM's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this points the base class's field and method lookups at this type's member
		/// table and not at the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object logic compares an instance against this class to tell whether
		/// it is exactly this binding type or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns the managed type registered with _members, the managed side of the same
		/// exact-type check.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this peer takes over
		/// the given JNI reference or leaves it to the caller.
		/// </summary>
		protected FT_EEPROM_4232H (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H']/constructor[@name='FT_EEPROM_4232H' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FT_EEPROM_4232H () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a nonzero handle here means the
			// Java object was already attached, for example while a subclass instance is being
			// activated, and creating another would duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split into steps whose order matters: allocate, attach the handle, then
			// run the Java constructor.
			try {
				// Passing GetType() rather than a fixed type lets a managed subclass get a Java
				// object of its own matching Java type instead of a plain FT_EEPROM_4232H.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this peer, which keeps it alive
				// beyond the current JNI frame; the handle must be set before the next step so the
				// Java object can be tied back to this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor ("()V") on the object that now belongs to
				// this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Hides the parent's member table so field IDs are resolved against this Java class; every
		/// property, class_ref and the constructors depend on it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/calvolor/j2xx/FT_EEPROM_4232H", typeof (FT_EEPROM_4232H));
		/// <summary>
		/// An explicit static constructor makes _members initialize on first use of the type, so it
		/// is ready before any property or constructor runs.
		/// </summary>
		static FT_EEPROM_4232H ()
		{
		}

		/// <summary>
		/// Nested Java class FT_EEPROM_4232H$DRIVE_STRENGTH; it is sealed, and the only members
		/// shown are its peer plumbing and two constructors.
		/// </summary>
		[global::Android.Runtime.Register ("com/calvolor/j2xx/FT_EEPROM_4232H$DRIVE_STRENGTH", DoNotGenerateAcw=true)]
		public sealed class DRIVE_STRENGTH : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the nested Java class, taken from the nested type's own member table and
			/// not the outer one.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Exact-type check for the nested class, handled the same way as in the outer type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only code inside this assembly can wrap an existing Java DRIVE_STRENGTH
			/// object.
			/// </summary>
			internal DRIVE_STRENGTH (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_4232H$DRIVE_STRENGTH']/constructor[@name='FT_EEPROM_4232H.DRIVE_STRENGTH' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DRIVE_STRENGTH () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached, in the same way as the
				// outer constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates through the nested member table, so the new object is a
					// DRIVE_STRENGTH and not the outer class.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Private to the nested class; the outer type's _members has a separate table and is
			/// never used here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvolor/j2xx/FT_EEPROM_4232H$DRIVE_STRENGTH", typeof (DRIVE_STRENGTH));
		}
	}
}
