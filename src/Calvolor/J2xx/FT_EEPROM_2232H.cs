/*
 * Exposes a Java object to .NET as a managed peer and moves each setting straight to and from that
 * object's Java fields through JNI. Every property reads or writes one named instance field at the
 * moment it is used, so nothing is cached on the .NET side. Field lookups go through one static
 * member table shared by all instances, which is keyed to the Java class name. The public
 * constructor creates the Java object, and the protected one wraps an object that already exists.
 * A nested sealed type applies the same construction pattern to a nested Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvolor.J2xx {

	/// <summary>
	/// DoNotGenerateAcw=true means no Android Callable Wrapper is generated, so this type binds the
	/// existing Java class instead of defining a new one.
	/// </summary>
	[global::Android.Runtime.Register ("com/calvolor/j2xx/FT_EEPROM_2232H", DoNotGenerateAcw=true)]
	public class FT_EEPROM_2232H : global::Com.Calvolor.J2xx.FT_EEPROM {

		/// <summary>
		/// Hides the inherited class_ref so code in this type gets the JNI class handle for this
		/// Java class rather than the base class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Resolves Java members by name and JNI signature for all instances. It is static and
		/// readonly, so the class lookup happens once per type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvolor/j2xx/FT_EEPROM_2232H", typeof (FT_EEPROM_2232H));

		/// <summary>
		/// Each field name carries its JNI type after the dot: ".B" is a Java byte. It maps to
		/// sbyte because Java bytes are signed, so values run from -128 to 127.
		/// </summary>
		[global::Android.Runtime.Register ("AH_DriveCurrent")]
		public sbyte AHDriveCurrent {
			get {
				// Reads the current Java field on every access, so a change made on the Java side
				// shows up here at once.
				return _members.InstanceFields.GetSByteValue ("AH_DriveCurrent.B", this);
			}
			set {
				// Writes straight into the Java object. The value is not range-checked here.
				_members.InstanceFields.SetValue ("AH_DriveCurrent.B", this, value);
			}
		}

		/// <summary>
		/// ".Z" is the JNI signature for a Java boolean. The name before the dot must match the
		/// Java field exactly, or the lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.Register ("AH_SchmittInput")]
		public bool AHSchmittInput {
			get {
				return _members.InstanceFields.GetBooleanValue ("AH_SchmittInput.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("AH_SchmittInput.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("AH_SlowSlew")]
		public bool AHSlowSlew {
			get {
				return _members.InstanceFields.GetBooleanValue ("AH_SlowSlew.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("AH_SlowSlew.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("AL_DriveCurrent")]
		public sbyte ALDriveCurrent {
			get {
				return _members.InstanceFields.GetSByteValue ("AL_DriveCurrent.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("AL_DriveCurrent.B", this, value);
			}
		}

		[global::Android.Runtime.Register ("AL_SchmittInput")]
		public bool ALSchmittInput {
			get {
				return _members.InstanceFields.GetBooleanValue ("AL_SchmittInput.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("AL_SchmittInput.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("AL_SlowSlew")]
		public bool ALSlowSlew {
			get {
				return _members.InstanceFields.GetBooleanValue ("AL_SlowSlew.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("AL_SlowSlew.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("A_FIFO")]
		public bool AFifo {
			get {
				return _members.InstanceFields.GetBooleanValue ("A_FIFO.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("A_FIFO.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("A_FIFOTarget")]
		public bool AFIFOTarget {
			get {
				return _members.InstanceFields.GetBooleanValue ("A_FIFOTarget.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("A_FIFOTarget.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("A_FastSerial")]
		public bool AFastSerial {
			get {
				return _members.InstanceFields.GetBooleanValue ("A_FastSerial.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("A_FastSerial.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("A_LoadD2XX")]
		public bool ALoadD2XX {
			get {
				return _members.InstanceFields.GetBooleanValue ("A_LoadD2XX.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("A_LoadD2XX.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("A_LoadVCP")]
		public bool ALoadVCP {
			get {
				return _members.InstanceFields.GetBooleanValue ("A_LoadVCP.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("A_LoadVCP.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("A_UART")]
		public bool AUart {
			get {
				return _members.InstanceFields.GetBooleanValue ("A_UART.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("A_UART.Z", this, value);
			}
		}

		/// <summary>
		/// The B-prefixed fields use the same names and JNI types as the A-prefixed ones above,
		/// each bound to its own Java field.
		/// </summary>
		[global::Android.Runtime.Register ("BH_DriveCurrent")]
		public sbyte BHDriveCurrent {
			get {
				return _members.InstanceFields.GetSByteValue ("BH_DriveCurrent.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("BH_DriveCurrent.B", this, value);
			}
		}

		[global::Android.Runtime.Register ("BH_SchmittInput")]
		public bool BHSchmittInput {
			get {
				return _members.InstanceFields.GetBooleanValue ("BH_SchmittInput.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("BH_SchmittInput.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("BH_SlowSlew")]
		public bool BHSlowSlew {
			get {
				return _members.InstanceFields.GetBooleanValue ("BH_SlowSlew.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("BH_SlowSlew.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("BL_DriveCurrent")]
		public sbyte BLDriveCurrent {
			get {
				return _members.InstanceFields.GetSByteValue ("BL_DriveCurrent.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("BL_DriveCurrent.B", this, value);
			}
		}

		[global::Android.Runtime.Register ("BL_SchmittInput")]
		public bool BLSchmittInput {
			get {
				return _members.InstanceFields.GetBooleanValue ("BL_SchmittInput.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("BL_SchmittInput.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("BL_SlowSlew")]
		public bool BLSlowSlew {
			get {
				return _members.InstanceFields.GetBooleanValue ("BL_SlowSlew.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("BL_SlowSlew.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("B_FIFO")]
		public bool BFifo {
			get {
				return _members.InstanceFields.GetBooleanValue ("B_FIFO.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("B_FIFO.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("B_FIFOTarget")]
		public bool BFIFOTarget {
			get {
				return _members.InstanceFields.GetBooleanValue ("B_FIFOTarget.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("B_FIFOTarget.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("B_FastSerial")]
		public bool BFastSerial {
			get {
				return _members.InstanceFields.GetBooleanValue ("B_FastSerial.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("B_FastSerial.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("B_LoadD2XX")]
		public bool BLoadD2XX {
			get {
				return _members.InstanceFields.GetBooleanValue ("B_LoadD2XX.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("B_LoadD2XX.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("B_LoadVCP")]
		public bool BLoadVCP {
			get {
				return _members.InstanceFields.GetBooleanValue ("B_LoadVCP.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("B_LoadVCP.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("B_UART")]
		public bool BUart {
			get {
				return _members.InstanceFields.GetBooleanValue ("B_UART.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("B_UART.Z", this, value);
			}
		}

		/// <summary>
		/// Unlike the other boolean fields, this one has no A or B prefix.
		/// </summary>
		[global::Android.Runtime.Register ("PowerSaveEnable")]
		public bool PowerSaveEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("PowerSaveEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("PowerSaveEnable.Z", this, value);
			}
		}

		/// <summary>
		/// ".I" is the JNI signature for a 32-bit Java int, which matches C# int one to one.
		/// </summary>
		[global::Android.Runtime.Register ("TPRDRV")]
		public int Tprdrv {
			get {
				return _members.InstanceFields.GetInt32Value ("TPRDRV.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("TPRDRV.I", this, value);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this lets the binding runtime tell whether an instance is
		/// exactly this bound type or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer decides whether this peer takes
		/// ownership of that JNI reference.
		/// </summary>
		protected FT_EEPROM_2232H (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe FT_EEPROM_2232H () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already bound a Java object, for
			// example when the Java side created it. Skipping the steps below avoids creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the Java no-argument constructor returning void.
			const string __id = "()V";
			// Passing GetType() instead of the bound type lets a managed subclass be created as
			// its own Java class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands the local reference to this peer, which keeps its own
			// reference and releases the local one.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction once the handle has been attached to this object, so the
			// steps must stay in this order.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Base-class code that touches Java members uses this table, so it must return this type's
		/// table and not the inherited one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The "$" in the Java name marks a nested Java class. Only peer plumbing is bound here,
		/// with no fields or methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/calvolor/j2xx/FT_EEPROM_2232H$DRIVE_STRENGTH", DoNotGenerateAcw=true)]
		public sealed class DRIVE_STRENGTH : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvolor/j2xx/FT_EEPROM_2232H$DRIVE_STRENGTH", typeof (FT_EEPROM_2232H.DRIVE_STRENGTH));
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
			/// Internal, so only binding code can wrap an existing Java reference of this type.
			/// </summary>
			internal DRIVE_STRENGTH (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe DRIVE_STRENGTH () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: a handle that is already bound stops a
				// second Java object from being created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}
	}
}
