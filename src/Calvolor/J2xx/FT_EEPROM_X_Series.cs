/*
 * Wraps the Java class com/calvolor/j2xx/FT_EEPROM_X_Series so managed code can read and write its
 * instance fields over JNI. Every property routes through the one static _members table and looks
 * up its Java field by name and JNI type signature on each access. Values are never cached on the
 * managed side, so a get or set always crosses into the Java object. The public constructor
 * allocates a new Java object and binds it to this peer before its Java constructor runs; the
 * protected one wraps a reference that already exists. The nested CBUS and DRIVE_STRENGTH classes
 * repeat this pattern for their own Java classes but expose only construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvolor.J2xx {
	/// <summary>
	/// The registered name ties this type to an existing Java class. DoNotGenerateAcw keeps the
	/// build from emitting a Java wrapper, because the Java side is expected to exist already.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/calvolor/j2xx/FT_EEPROM_X_Series", DoNotGenerateAcw=true)]
	public class FT_EEPROM_X_Series : global::Com.Calvolor.J2xx.FT_EEPROM {
		/// <summary>
		/// Shared by every instance of this class. It holds the class handle and the cached field
		/// and method lookups that all the properties below use.
		/// </summary>
		static readonly JniPeerMembers _members;

		/// <summary>
		/// Runs once, before the first use of the type. If the class name does not resolve at
		/// runtime, that failure appears the first time any member needs the class handle.
		/// </summary>
		static FT_EEPROM_X_Series ()
		{
			_members = new XAPeerMembers ("com/calvolor/j2xx/FT_EEPROM_X_Series", typeof (FT_EEPROM_X_Series));
		}

		/// <summary>
		/// Raw JNI class handle for this Java class, resolved through _members. It is internal, for
		/// other binding code in this assembly that needs the class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the FT_EEPROM member table so that inherited lookup helpers resolve against
		/// this class and not the base Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports this class's own Java handle and managed type
		/// to the invocation logic in the base object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java reference it already holds. The transfer value decides
		/// whether this peer takes over that reference or only borrows it.
		/// </summary>
		protected FT_EEPROM_X_Series (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java no-argument constructor, whose JNI signature is ()V.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe FT_EEPROM_X_Series () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here. It is
			// non-zero only when a peer was already bound during base construction, and returning
			// then keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			// Step one of three: allocate the Java object without running its constructor. Passing
			// the runtime type rather than a fixed one lets the lookup follow a managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance. That way any call the Java
			// constructor makes back into managed code finds this peer bound. TransferLocalRef
			// hands the local reference to this object to own.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Step three runs the Java ()V constructor on the object allocated above. The three
			// steps must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='AC_DriveCurrent']"
		[Register ("AC_DriveCurrent")]
		public sbyte ACDriveCurrent {
			get {
				// Each id is the Java field name plus its JNI type code; B is Java byte. If the
				// name or code does not match the Java class, the failure shows up only at
				// runtime, when the field lookup runs.
				const string __id = "AC_DriveCurrent.B";
				// Java bytes are signed, so a stored 0xC8 reads back as -56. Callers that treat
				// the value as unsigned must mask it with 0xFF to get 200.
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "AC_DriveCurrent.B";
				// The write goes straight into the Java field, so the change is visible to Java
				// code at once. No range check happens here, since sbyte already limits the value
				// to -128..127.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='AC_SchmittInput']"
		[Register ("AC_SchmittInput")]
		public bool ACSchmittInput {
			get {
				// Z is the JNI code for boolean. The Java jboolean is converted to a managed bool
				// on each read.
				const string __id = "AC_SchmittInput.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "AC_SchmittInput.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='AC_SlowSlew']"
		[Register ("AC_SlowSlew")]
		public bool ACSlowSlew {
			get {
				const string __id = "AC_SlowSlew.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "AC_SlowSlew.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='AD_DriveCurrent']"
		[Register ("AD_DriveCurrent")]
		public sbyte ADDriveCurrent {
			get {
				const string __id = "AD_DriveCurrent.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "AD_DriveCurrent.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='AD_SchmittInput']"
		[Register ("AD_SchmittInput")]
		public bool ADSchmittInput {
			get {
				const string __id = "AD_SchmittInput.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "AD_SchmittInput.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='AD_SlowSlew']"
		[Register ("AD_SlowSlew")]
		public bool ADSlowSlew {
			get {
				const string __id = "AD_SlowSlew.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "AD_SlowSlew.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='A_DeviceTypeValue']"
		[Register ("A_DeviceTypeValue")]
		public short ADeviceTypeValue {
			get {
				// S is the JNI code for Java short, a signed 16-bit value. A stored 0x8000
				// therefore reads as -32768, not 32768.
				const string __id = "A_DeviceTypeValue.S";
				return _members.InstanceFields.GetInt16Value (__id, this);
			}
			set {
				const string __id = "A_DeviceTypeValue.S";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='A_LoadD2XX']"
		[Register ("A_LoadD2XX")]
		public bool ALoadD2XX {
			get {
				// Like every property here, this is a live view of the Java field and not a copy.
				// Two reads can differ if Java code changes the field in between.
				const string __id = "A_LoadD2XX.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "A_LoadD2XX.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='A_LoadVCP']"
		[Register ("A_LoadVCP")]
		public bool ALoadVCP {
			get {
				const string __id = "A_LoadVCP.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "A_LoadVCP.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='BCDDisableSleep']"
		[Register ("BCDDisableSleep")]
		public bool BCDDisableSleep {
			get {
				// Getters and setters repeat the same id string so that each accessor is
				// self-contained. If the Java field is renamed, both copies must change together.
				const string __id = "BCDDisableSleep.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "BCDDisableSleep.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='BCDEnable']"
		[Register ("BCDEnable")]
		public bool BCDEnable {
			get {
				const string __id = "BCDEnable.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "BCDEnable.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='BCDForceCBusPWREN']"
		[Register ("BCDForceCBusPWREN")]
		public bool BCDForceCBusPWREN {
			get {
				const string __id = "BCDForceCBusPWREN.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "BCDForceCBusPWREN.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='CBus0']"
		[Register ("CBus0")]
		public sbyte CBus0 {
			get {
				// The seven CBus0 to CBus6 properties share one layout: each is a separate Java
				// byte field with its own id. No array links them, so they must be read or written
				// one by one.
				const string __id = "CBus0.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "CBus0.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='CBus1']"
		[Register ("CBus1")]
		public sbyte CBus1 {
			get {
				const string __id = "CBus1.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "CBus1.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='CBus2']"
		[Register ("CBus2")]
		public sbyte CBus2 {
			get {
				const string __id = "CBus2.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "CBus2.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='CBus3']"
		[Register ("CBus3")]
		public sbyte CBus3 {
			get {
				const string __id = "CBus3.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "CBus3.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='CBus4']"
		[Register ("CBus4")]
		public sbyte CBus4 {
			get {
				const string __id = "CBus4.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "CBus4.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='CBus5']"
		[Register ("CBus5")]
		public sbyte CBus5 {
			get {
				const string __id = "CBus5.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "CBus5.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='CBus6']"
		[Register ("CBus6")]
		public sbyte CBus6 {
			get {
				const string __id = "CBus6.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "CBus6.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='FT1248ClockPolarity']"
		[Register ("FT1248ClockPolarity")]
		public bool FT1248ClockPolarity {
			get {
				const string __id = "FT1248ClockPolarity.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "FT1248ClockPolarity.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='FT1248FlowControl']"
		[Register ("FT1248FlowControl")]
		public bool FT1248FlowControl {
			get {
				const string __id = "FT1248FlowControl.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "FT1248FlowControl.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='FT1248LSB']"
		[Register ("FT1248LSB")]
		public bool Ft1248lsb {
			get {
				const string __id = "FT1248LSB.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "FT1248LSB.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='I2CDeviceID']"
		[Register ("I2CDeviceID")]
		public int I2CDeviceID {
			get {
				const string __id = "I2CDeviceID.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "I2CDeviceID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='I2CDisableSchmitt']"
		[Register ("I2CDisableSchmitt")]
		public bool I2CDisableSchmitt {
			get {
				const string __id = "I2CDisableSchmitt.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "I2CDisableSchmitt.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='I2CSlaveAddress']"
		[Register ("I2CSlaveAddress")]
		public int I2CSlaveAddress {
			get {
				// Stored as a full 32-bit int, and nothing here checks its range. Whatever value
				// is set is written unchanged into the Java field.
				const string __id = "I2CSlaveAddress.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "I2CSlaveAddress.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='InvertCTS']"
		[Register ("InvertCTS")]
		public bool InvertCTS {
			get {
				const string __id = "InvertCTS.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "InvertCTS.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='InvertDCD']"
		[Register ("InvertDCD")]
		public bool InvertDCD {
			get {
				const string __id = "InvertDCD.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "InvertDCD.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='InvertDSR']"
		[Register ("InvertDSR")]
		public bool InvertDSR {
			get {
				const string __id = "InvertDSR.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "InvertDSR.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='InvertDTR']"
		[Register ("InvertDTR")]
		public bool InvertDTR {
			get {
				const string __id = "InvertDTR.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "InvertDTR.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='InvertRI']"
		[Register ("InvertRI")]
		public bool InvertRI {
			get {
				const string __id = "InvertRI.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "InvertRI.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='InvertRTS']"
		[Register ("InvertRTS")]
		public bool InvertRTS {
			get {
				const string __id = "InvertRTS.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "InvertRTS.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='InvertRXD']"
		[Register ("InvertRXD")]
		public bool InvertRXD {
			get {
				const string __id = "InvertRXD.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "InvertRXD.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='InvertTXD']"
		[Register ("InvertTXD")]
		public bool InvertTXD {
			get {
				const string __id = "InvertTXD.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "InvertTXD.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='PowerSaveEnable']"
		[Register ("PowerSaveEnable")]
		public bool PowerSaveEnable {
			get {
				// Setting a property updates only this Java object's field. Nothing shown here
				// sends the value on to any device.
				const string __id = "PowerSaveEnable.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "PowerSaveEnable.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_X_Series']/field[@name='RS485EchoSuppress']"
		[Register ("RS485EchoSuppress")]
		public bool RS485EchoSuppress {
			get {
				// This is the last field accessor. All of the accessors above resolve their field
				// ids through the outer class's _members.
				const string __id = "RS485EchoSuppress.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "RS485EchoSuppress.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Binds the Java nested class. Its JNI name joins the outer and inner names with $.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/calvolor/j2xx/FT_EEPROM_X_Series$CBUS", DoNotGenerateAcw=true)]
		public sealed class CBUS : global::Java.Lang.Object {
			/// <summary>
			/// This field hides the outer class's _members. Inside CBUS every lookup resolves
			/// against the nested Java class, not FT_EEPROM_X_Series.
			/// </summary>
			static readonly JniPeerMembers _members;

			static CBUS ()
			{
				_members = new XAPeerMembers ("com/calvolor/j2xx/FT_EEPROM_X_Series$CBUS", typeof (CBUS));
			}

			/// <summary>
			/// Handle of the nested class, resolved separately from the outer class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Unlike the outer class this one is internal, because a sealed type has no subclass
			/// that could call it. Only code in this assembly can wrap an existing reference as
			/// CBUS.
			/// </summary>
			internal CBUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe CBUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: an already bound handle means construction
				// must not allocate again.
				if (Handle != IntPtr.Zero)
					return;
			
				// Allocation, handle binding and the Java constructor call follow the same
				// three-step order as the outer class, using CBUS's own _members.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// A second nested binding with the same shape as CBUS. Its JNI name uses $DRIVE_STRENGTH,
		/// so it gets its own class handle and member cache.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/calvolor/j2xx/FT_EEPROM_X_Series$DRIVE_STRENGTH", DoNotGenerateAcw=true)]
		public sealed class DRIVE_STRENGTH : global::Java.Lang.Object {
			/// <summary>
			/// This field also hides the outer _members, so lookups made here go to the
			/// DRIVE_STRENGTH Java class.
			/// </summary>
			static readonly JniPeerMembers _members;

			static DRIVE_STRENGTH ()
			{
				_members = new XAPeerMembers ("com/calvolor/j2xx/FT_EEPROM_X_Series$DRIVE_STRENGTH", typeof (DRIVE_STRENGTH));
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this nested class's handle to the base invocation logic. Because the class
			/// is sealed, its runtime type always equals ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is the entry point the runtime uses when a Java DRIVE_STRENGTH reference
			/// reaches managed code.
			/// </summary>
			internal DRIVE_STRENGTH (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe DRIVE_STRENGTH () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The guard returns early when a handle is already bound, so no second Java object
				// is created.
				if (Handle != IntPtr.Zero)
					return;
			
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before the Java constructor runs, so callbacks made during
				// construction resolve to this peer. As in the other constructors, this object
				// takes ownership of the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
