using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lannevik.Calvolor {
	/// <summary>
	///  Simple configuration class.
	///  Provides all the possible serial modes with default values.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/lannevik/calvolor/UartConfig", DoNotGenerateAcw=true)]
	public class UartConfig : global::Java.Lang.Object {

		/// <summary>
		///  7 data bits.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DATA_BITS7")]
		public const int DataBits7 = 7;

		/// <summary>
		///  8 data bits.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DATA_BITS8")]
		public const int DataBits8 = 8;

		/// <summary>
		///  No flow control.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FLOW_CONTROL_OFF")]
		public const int FlowControlOff = 0;

		/// <summary>
		///  Automatic RTS/CTS flow control.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FLOW_CONTROL_ON")]
		public const int FlowControlOn = 1;

		/// <summary>
		///  Even parity.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PARITY_EVEN")]
		public const int ParityEven = 2;

		/// <summary>
		///  Mark parity.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PARITY_MARK")]
		public const int ParityMark = 3;

		/// <summary>
		///  No parity.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PARITY_NONE")]
		public const int ParityNone = 0;

		/// <summary>
		///  Odd parity.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PARITY_ODD")]
		public const int ParityOdd = 1;

		/// <summary>
		///  Space parity.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PARITY_SPACE")]
		public const int ParitySpace = 4;

		/// <summary>
		///  1 stop bit.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("STOP_BITS1")]
		public const int StopBits1 = 0;

		/// <summary>
		///  1.5 stop bits.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("STOP_BITS1_5")]
		public const int StopBits15 = 1;

		/// <summary>
		///  2 stop bits.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("STOP_BITS2")]
		public const int StopBits2 = 2;

		/// <summary>
		/// Binds to the Java class by its JNI name. It must match the Register name on the class,
		/// or field and constructor lookups fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lannevik/calvolor/UartConfig", typeof (UartConfig));

		/// <summary>
		///  The desired baud rate.
		///  
		///  Note that baud rates are device-specific.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("baudrate")]
		public int Baudrate {
			// Each access reads or writes the Java object's field through JNI, and nothing is
			// cached on the managed side. ".I" is the JNI descriptor for int and must change if
			// the Java field type does.
			get { return _members.InstanceFields.GetInt32Value ("baudrate.I", this); }
			set { _members.InstanceFields.SetValue ("baudrate.I", this, value); }
		}

		/// <summary>
		///  The desired number of data bits.
		/// 
		///  Use one of the values starting with <c>UartConfig.DATA_BITS</c>.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("dataBits")]
		public int DataBits {
			// Unlike stop bits, the code here equals the bit count, with DataBits7 being 7.
			get { return _members.InstanceFields.GetInt32Value ("dataBits.I", this); }
			set { _members.InstanceFields.SetValue ("dataBits.I", this, value); }
		}

		/// <summary>
		///  Whether DTR should be asserted. <c>true</c> means asserted.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("dtrOn")]
		public bool DtrOn {
			// ".Z" is the JNI descriptor for boolean.
			get { return _members.InstanceFields.GetBooleanValue ("dtrOn.Z", this); }
			set { _members.InstanceFields.SetValue ("dtrOn.Z", this, value); }
		}

		/// <summary>
		///  The desired parity mode.
		/// 
		///  Use one of the values starting with <c>UartConfig.PARITY</c>.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("parity")]
		public int Parity {
			// The setter passes any int through unchecked. Only 0 to 4 match the Parity constants.
			get { return _members.InstanceFields.GetInt32Value ("parity.I", this); }
			set { _members.InstanceFields.SetValue ("parity.I", this, value); }
		}

		/// <summary>
		///  Whether RTS should be asserted. <c>true</c> means asserted.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("rtsOn")]
		public bool RtsOn {
			get { return _members.InstanceFields.GetBooleanValue ("rtsOn.Z", this); }
			set { _members.InstanceFields.SetValue ("rtsOn.Z", this, value); }
		}

		/// <summary>
		///  The desired number of stop bits.
		/// 
		///  Use one of the values starting with <c>UartConfig.STOP_BITS</c>.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stopBits")]
		public int StopBits {
			// Holds a code, not a count. StopBits15 is 1 and StopBits2 is 2, so writing 1 selects
			// 1.5 stop bits, not one.
			get { return _members.InstanceFields.GetInt32Value ("stopBits.I", this); }
			set { _members.InstanceFields.SetValue ("stopBits.I", this, value); }
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Used by the runtime to wrap an existing Java instance. The transfer argument says
		/// whether this wrapper takes over the reference.
		/// </summary>
		protected UartConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		///  Create a default configuration.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UartConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already created this peer, so a second Java
			// object must not be built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be created as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor on
				// it. TransferLocalRef hands the local reference over to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		///  Create a custom configuration.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(IIIIZZ)V", "")]
		public unsafe UartConfig (int baudrate, int dataBits, int stopBits, int parity, bool dtrOn, bool rtsOn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slot order must follow the "(IIIIZZ)V" signature: four ints, then two booleans,
				// in parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (baudrate);
				__args [1] = new JniArgumentValue (dataBits);
				__args [2] = new JniArgumentValue (stopBits);
				__args [3] = new JniArgumentValue (parity);
				__args [4] = new JniArgumentValue (dtrOn);
				__args [5] = new JniArgumentValue (rtsOn);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIIIZZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIIIZZ)V", this, __args);
			} finally {
			}
		}

	}
}
