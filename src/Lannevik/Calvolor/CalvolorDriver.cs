/*
 * Wraps the Java class com/lannevik/calvolor/CalvolorDriver so that managed code can construct it
 * and call its methods through JNI. It also lets Java call back into managed subclasses that
 * override those methods. Each managed member looks up a Java method by a "name.signature" string
 * in the shared static _members table, then invokes it on this object's Java handle, converting
 * arguments and results along the way. Each overridable member is paired with a cached callback
 * delegate and a static n_ method; its Register attribute names them, and Java uses them to reach
 * the managed override. Byte arrays are copied into fresh arrays before a call and copied back
 * afterwards, in both directions.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lannevik.Calvolor {

	/// <summary>
	/// DoNotGenerateAcw makes the build use the existing Java class of this name instead of
	/// emitting a Java wrapper for it. The name must match the JNI class name used in _members.
	/// </summary>
	[global::Android.Runtime.Register ("com/lannevik/calvolor/CalvolorDriver", DoNotGenerateAcw=true)]
	public class CalvolorDriver : global::Java.Lang.Object {
		/// <summary>
		/// One table shared by every instance and every call. It resolves the Java class and caches
		/// method IDs looked up by the "name.signature" strings, so a string that does not match
		/// the Java class fails only when that member is called, not at build time.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/lannevik/calvolor/CalvolorDriver", typeof (CalvolorDriver));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs the class
		/// reference itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base class, so calls made through the base resolve against
		/// this class's JNI name.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base object tell whether the runtime type is
		/// this class or a managed subclass. The InvokeVirtual calls use that to choose between an
		/// ordinary virtual call and a non-virtual call on this Java class, so an override that
		/// calls base does not bounce back into itself through Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CalvolorDriver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object with the (Context) constructor. The base call starts with no
		/// handle so that the steps below can attach one.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CalvolorDriver (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object was created from the Java side,
			// so this constructor must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The try makes sure context is kept alive even if creation throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context reaches Java as a null reference.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				// Passing GetType() lets a managed subclass be created as its own Java type. Start
				// returns the new reference, which must be attached by SetHandle before Finish
				// runs with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// TransferLocalRef hands the local reference to this object, which replaces it
				// with its own long-lived reference and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the Java call has returned, so its handle stays
				// valid while Java uses it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Callback delegate for Java calls to getBaudrate, created on first request and then
		/// reused. The third argument of the Register attribute below points the runtime at
		/// GetGetBaudrateHandler. Every other cb_ field and Get...Handler pair in this class
		/// follows the same pattern.
		/// </summary>
		static Delegate cb_getBaudrate;
		static Delegate GetGetBaudrateHandler ()
		{
			if (cb_getBaudrate == null)
				cb_getBaudrate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBaudrate);
			return cb_getBaudrate;
		}

		/// <summary>
		/// Entry point from Java when a managed subclass overrides Baudrate. It receives the JNI
		/// environment and the Java object, finds the managed peer, and reads the virtual property
		/// so that the override runs.
		/// </summary>
		static int n_GetBaudrate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns native__this; the peer is looked up
			// without taking over or releasing that reference.
			var __this = global::Java.Lang.Object.GetObject<CalvolorDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Baudrate;
		}
		/// <summary>
		/// Returns the Java getter's int as is. Nothing is checked or cached on this side, so each
		/// read is a separate JNI call.
		/// </summary>
		public virtual unsafe int Baudrate {
			[Register ("getBaudrate", "()I", "GetGetBaudrateHandler")]
			get {
				const string __id = "getBaudrate.()I";
				// The id must be the Java name followed by the JNI signature. The null argument
				// pointer means the method takes no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getDataBits;
		static Delegate GetGetDataBitsHandler ()
		{
			if (cb_getDataBits == null)
				cb_getDataBits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDataBits);
			return cb_getDataBits;
		}

		static int n_GetDataBits (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvolorDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DataBits;
		}
		public virtual unsafe int DataBits {
			[Register ("getDataBits", "()I", "GetGetDataBitsHandler")]
			get {
				const string __id = "getDataBits.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getDtr;
		static Delegate GetGetDtrHandler ()
		{
			if (cb_getDtr == null)
				cb_getDtr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDtr);
			return cb_getDtr;
		}

		static bool n_GetDtr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvolorDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Dtr;
		}
		/// <summary>
		/// Java's boolean result is returned unchanged. Each read asks the Java object again.
		/// </summary>
		public virtual unsafe bool Dtr {
			[Register ("getDtr", "()Z", "GetGetDtrHandler")]
			get {
				const string __id = "getDtr.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isOpened;
		static Delegate GetIsOpenedHandler ()
		{
			if (cb_isOpened == null)
				cb_isOpened = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpened);
			return cb_isOpened;
		}

		static bool n_IsOpened (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvolorDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpened;
		}
		/// <summary>
		/// Each read is a fresh call to the Java isOpened, so this wrapper keeps no open state of
		/// its own between Open and Close.
		/// </summary>
		public virtual unsafe bool IsOpened {
			[Register ("isOpened", "()Z", "GetIsOpenedHandler")]
			get {
				const string __id = "isOpened.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getParity;
		static Delegate GetGetParityHandler ()
		{
			if (cb_getParity == null)
				cb_getParity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetParity);
			return cb_getParity;
		}

		static int n_GetParity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvolorDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Parity;
		}
		public virtual unsafe int Parity {
			[Register ("getParity", "()I", "GetGetParityHandler")]
			get {
				const string __id = "getParity.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_GetReadTimeOut;
		static Delegate GetGetReadTimeOutHandler ()
		{
			if (cb_GetReadTimeOut == null)
				cb_GetReadTimeOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReadTimeOut);
			return cb_GetReadTimeOut;
		}

		static int n_GetReadTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvolorDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadTimeOut;
		}
		/// <summary>
		/// The Java method here is named GetReadTimeOut, with a capital G unlike the other getters.
		/// The id and the Register name must keep that exact spelling, or the method lookup fails.
		/// </summary>
		public virtual unsafe int ReadTimeOut {
			[Register ("GetReadTimeOut", "()I", "GetGetReadTimeOutHandler")]
			get {
				const string __id = "GetReadTimeOut.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getRts;
		static Delegate GetGetRtsHandler ()
		{
			if (cb_getRts == null)
				cb_getRts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRts);
			return cb_getRts;
		}

		static bool n_GetRts (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvolorDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Rts;
		}
		public virtual unsafe bool Rts {
			[Register ("getRts", "()Z", "GetGetRtsHandler")]
			get {
				const string __id = "getRts.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getStopBits;
		static Delegate GetGetStopBitsHandler ()
		{
			if (cb_getStopBits == null)
				cb_getStopBits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStopBits);
			return cb_getStopBits;
		}

		static int n_GetStopBits (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvolorDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopBits;
		}
		public virtual unsafe int StopBits {
			[Register ("getStopBits", "()I", "GetGetStopBitsHandler")]
			get {
				const string __id = "getStopBits.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getUartConfig;
		static Delegate GetGetUartConfigHandler ()
		{
			if (cb_getUartConfig == null)
				cb_getUartConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUartConfig);
			return cb_getUartConfig;
		}

		/// <summary>
		/// Returns a new local reference for Java to own. A null UartConfig becomes a null
		/// reference.
		/// </summary>
		static IntPtr n_GetUartConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvolorDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UartConfig);
		}
		public virtual unsafe global::Com.Lannevik.Calvolor.UartConfig UartConfig {
			[Register ("getUartConfig", "()Lcom/lannevik/calvolor/UartConfig;", "GetGetUartConfigHandler")]
			get {
				const string __id = "getUartConfig.()Lcom/lannevik/calvolor/UartConfig;";
				// __rm holds a local reference to the object Java returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release that local reference. A
				// null Java result yields null here.
				return global::Java.Lang.Object.GetObject<global::Com.Lannevik.Calvolor.UartConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_Get_ID;
		static Delegate GetGet_IDHandler ()
		{
			if (cb_Get_ID == null)
				cb_Get_ID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ID);
			return cb_Get_ID;
		}

		static int n_Get_ID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvolorDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_ID ();
		}
		/// <summary>
		/// Get_ID and Get_Type are methods rather than properties; both return Java's int
		/// unchanged.
		/// </summary>
		[Register ("Get_ID", "()I", "GetGet_IDHandler")]
		public virtual unsafe int Get_ID ()
		{
			const string __id = "Get_ID.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_Get_Type;
		static Delegate GetGet_TypeHandler ()
		{
			if (cb_Get_Type == null)
				cb_Get_Type = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Type);
			return cb_Get_Type;
		}

		static int n_Get_Type (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvolorDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_Type ();
		}
		[Register ("Get_Type", "()I", "GetGet_TypeHandler")]
		public virtual unsafe int Get_Type ()
		{
			const string __id = "Get_Type.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_SetTimeouts_II;
		static Delegate GetSetTimeouts_IIHandler ()
		{
			if (cb_SetTimeouts_II == null)
				cb_SetTimeouts_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetTimeouts_II);
			return cb_SetTimeouts_II;
		}

		/// <summary>
		/// Java's two ints arrive in parameter order and are forwarded to the virtual method, so an
		/// override receives readTimeout first.
		/// </summary>
		static void n_SetTimeouts_II (IntPtr jnienv, IntPtr native__this, int readTimeout, int writeTimeout)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvolorDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeouts (readTimeout, writeTimeout);
		}
		[Register ("SetTimeouts", "(II)V", "GetSetTimeouts_IIHandler")]
		public virtual unsafe void SetTimeouts (int readTimeout, int writeTimeout)
		{
			const string __id = "SetTimeouts.(II)V";
			// Arguments are packed in Java parameter order, read timeout then write timeout. The
			// stack buffer lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (readTimeout);
			__args [1] = new JniArgumentValue (writeTimeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_close);
			return cb_close;
		}

		/// <summary>
		/// The override's bool becomes the result of the Java close call.
		/// </summary>
		static bool n_close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvolorDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Close ();
		}
		/// <summary>
		/// Returns whatever the Java close returns; this wrapper does not change or record any
		/// state itself.
		/// </summary>
		[Register ("close", "()Z", "GetCloseHandler")]
		public virtual unsafe bool Close ()
		{
			const string __id = "close.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_open;
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_open);
			return cb_open;
		}

		static bool n_open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvolorDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Open ();
		}
		/// <summary>
		/// Like Close, this passes through the Java result and keeps nothing on the managed side.
		/// </summary>
		[Register ("open", "()Z", "GetOpenHandler")]
		public virtual unsafe bool Open ()
		{
			const string __id = "open.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_purgeRX_TX;
		static Delegate GetPurgeRX_TXHandler ()
		{
			if (cb_purgeRX_TX == null)
				cb_purgeRX_TX = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PurgeRX_TX);
			return cb_purgeRX_TX;
		}

		static void n_PurgeRX_TX (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvolorDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PurgeRX_TX ();
		}
		/// <summary>
		/// purgeRX_TX takes no arguments and returns nothing, so no argument buffer is built.
		/// </summary>
		[Register ("purgeRX_TX", "()V", "GetPurgeRX_TXHandler")]
		public virtual unsafe void PurgeRX_TX ()
		{
			const string __id = "purgeRX_TX.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_read_array_B;
		static Delegate GetRead_arrayBHandler ()
		{
			if (cb_read_array_B == null)
				cb_read_array_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Read_arrayB);
			return cb_read_array_B;
		}

		/// <summary>
		/// Java passes its own byte array, and the managed override works on a managed copy of it.
		/// </summary>
		static int n_Read_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvolorDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed array. DoNotTransfer leaves the
			// reference with the Java caller.
			var buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Read (buffer);
			// Copies the override's changes back into the Java array, so the Java caller sees
			// bytes placed in buffer. When the array is null there is nothing to copy.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}

		/// <summary>
		/// Passes a copy of buffer to Java, then copies the Java array back over buffer, so data
		/// Java placed there becomes visible to the caller. The int result is passed through
		/// unchanged.
		/// </summary>
		[Register ("read", "([B)I", "GetRead_arrayBHandler")]
		public virtual unsafe int Read (byte[] buffer)
		{
			const string __id = "read.([B)I";
			// NewArray makes a Java byte[] of the same length holding buffer's current contents. A
			// null buffer becomes a null reference.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buffer);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Runs even when the call throws, so on every path buffer is refreshed and the
				// local reference is freed. When buffer is null, no local array was made and none
				// is freed.
				if (buffer != null) {
					// The whole array is copied back, not only the part the result covers. With a
					// 64-byte buffer and a result of 10, all 64 elements are overwritten, and
					// elements Java did not touch keep the values that were copied in.
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Keeps buffer reachable until the copy back has finished.
				GC.KeepAlive (buffer);
			}
		}

		static Delegate cb_read_array_BI;
		static Delegate GetRead_arrayBIHandler ()
		{
			if (cb_read_array_BI == null)
				cb_read_array_BI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_Read_arrayBI);
			return cb_read_array_BI;
		}

		static int n_Read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvolorDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Read (buffer, length);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}

		/// <summary>
		/// Same copy-in and copy-back as Read(byte[]), with length passed as a second int. length
		/// does not limit the copying: with a 64-byte buffer and length 32, all 64 bytes go to Java
		/// and all 64 come back.
		/// </summary>
		[Register ("read", "([BI)I", "GetRead_arrayBIHandler")]
		public virtual unsafe int Read (byte[] buffer, int length)
		{
			const string __id = "read.([BI)I";
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (length);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				GC.KeepAlive (buffer);
			}
		}

		static Delegate cb_setBaudrate_I;
		static Delegate GetSetBaudrate_IHandler ()
		{
			if (cb_setBaudrate_I == null)
				cb_setBaudrate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetBaudrate_I);
			return cb_setBaudrate_I;
		}

		/// <summary>
		/// Each setter forwards one int and returns Java's bool unchanged. This side neither checks
		/// the value nor remembers it, so the matching getter reads it back from Java.
		/// </summary>
		static bool n_SetBaudrate_I (IntPtr jnienv, IntPtr native__this, int baudrate)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvolorDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBaudrate (baudrate);
		}
		[Register ("setBaudrate", "(I)Z", "GetSetBaudrate_IHandler")]
		public virtual unsafe bool SetBaudrate (int baudrate)
		{
			const string __id = "setBaudrate.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (baudrate);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_setDataBits_I;
		static Delegate GetSetDataBits_IHandler ()
		{
			if (cb_setDataBits_I == null)
				cb_setDataBits_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetDataBits_I);
			return cb_setDataBits_I;
		}

		static bool n_SetDataBits_I (IntPtr jnienv, IntPtr native__this, int dataBits)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvolorDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDataBits (dataBits);
		}
		[Register ("setDataBits", "(I)Z", "GetSetDataBits_IHandler")]
		public virtual unsafe bool SetDataBits (int dataBits)
		{
			const string __id = "setDataBits.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dataBits);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_setDtrRts_ZZ;
		static Delegate GetSetDtrRts_ZZHandler ()
		{
			if (cb_setDtrRts_ZZ == null)
				cb_setDtrRts_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, bool>) n_SetDtrRts_ZZ);
			return cb_setDtrRts_ZZ;
		}

		static bool n_SetDtrRts_ZZ (IntPtr jnienv, IntPtr native__this, bool dtr, bool rts)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvolorDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDtrRts (dtr, rts);
		}
		/// <summary>
		/// dtr and rts are sent in one call, in that order, and one bool comes back for both.
		/// </summary>
		[Register ("setDtrRts", "(ZZ)Z", "GetSetDtrRts_ZZHandler")]
		public virtual unsafe bool SetDtrRts (bool dtr, bool rts)
		{
			const string __id = "setDtrRts.(ZZ)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (dtr);
			__args [1] = new JniArgumentValue (rts);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_setParity_I;
		static Delegate GetSetParity_IHandler ()
		{
			if (cb_setParity_I == null)
				cb_setParity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetParity_I);
			return cb_setParity_I;
		}

		static bool n_SetParity_I (IntPtr jnienv, IntPtr native__this, int parity)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvolorDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetParity (parity);
		}
		[Register ("setParity", "(I)Z", "GetSetParity_IHandler")]
		public virtual unsafe bool SetParity (int parity)
		{
			const string __id = "setParity.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (parity);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_setStopBits_I;
		static Delegate GetSetStopBits_IHandler ()
		{
			if (cb_setStopBits_I == null)
				cb_setStopBits_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetStopBits_I);
			return cb_setStopBits_I;
		}

		static bool n_SetStopBits_I (IntPtr jnienv, IntPtr native__this, int stopBits)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvolorDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetStopBits (stopBits);
		}
		[Register ("setStopBits", "(I)Z", "GetSetStopBits_IHandler")]
		public virtual unsafe bool SetStopBits (int stopBits)
		{
			const string __id = "setStopBits.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (stopBits);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_setUartConfig_Lcom_lannevik_calvolor_UartConfig_;
		static Delegate GetSetUartConfig_Lcom_lannevik_calvolor_UartConfig_Handler ()
		{
			if (cb_setUartConfig_Lcom_lannevik_calvolor_UartConfig_ == null)
				cb_setUartConfig_Lcom_lannevik_calvolor_UartConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetUartConfig_Lcom_lannevik_calvolor_UartConfig_);
			return cb_setUartConfig_Lcom_lannevik_calvolor_UartConfig_;
		}

		/// <summary>
		/// The Java UartConfig argument is wrapped without taking ownership of the caller's
		/// reference.
		/// </summary>
		static bool n_SetUartConfig_Lcom_lannevik_calvolor_UartConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvolorDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reuses the managed wrapper already attached to that Java object, or creates one if
			// there is none. A null reference gives null.
			var config = global::Java.Lang.Object.GetObject<global::Com.Lannevik.Calvolor.UartConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			return __this.SetUartConfig (config);
		}
		[Register ("setUartConfig", "(Lcom/lannevik/calvolor/UartConfig;)Z", "GetSetUartConfig_Lcom_lannevik_calvolor_UartConfig_Handler")]
		public virtual unsafe bool SetUartConfig (global::Com.Lannevik.Calvolor.UartConfig config)
		{
			const string __id = "setUartConfig.(Lcom/lannevik/calvolor/UartConfig;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config reaches Java as a null reference.
				__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : config.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps config alive until Java has returned, so its handle is not released during
				// the call.
				GC.KeepAlive (config);
			}
		}

		static Delegate cb_write_array_B;
		static Delegate GetWrite_arrayBHandler ()
		{
			if (cb_write_array_B == null)
				cb_write_array_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Write_arrayB);
			return cb_write_array_B;
		}

		/// <summary>
		/// Java's array is copied into a managed array for the override and copied back afterwards,
		/// as in n_Read_arrayB, so any change the override makes to buffer also reaches the Java
		/// array.
		/// </summary>
		static int n_Write_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvolorDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Write (buffer);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}

		/// <summary>
		/// Write uses the same copy-in and copy-back steps as Read. The copy back means buffer
		/// reflects any change Java made to its array.
		/// </summary>
		[Register ("write", "([B)I", "GetWrite_arrayBHandler")]
		public virtual unsafe int Write (byte[] buffer)
		{
			const string __id = "write.([B)I";
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buffer);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (buffer != null) {
					// Overwrites buffer with the Java array's contents after the call. If Java
					// left the array untouched, buffer comes back with the same bytes.
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				GC.KeepAlive (buffer);
			}
		}

		static Delegate cb_write_array_BI;
		static Delegate GetWrite_arrayBIHandler ()
		{
			if (cb_write_array_BI == null)
				cb_write_array_BI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_Write_arrayBI);
			return cb_write_array_BI;
		}

		static int n_Write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<CalvolorDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Write (buffer, length);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}

		/// <summary>
		/// length is forwarded as is and does not bound the copying: a 100-byte buffer with length
		/// 20 still sends and receives all 100 bytes.
		/// </summary>
		[Register ("write", "([BI)I", "GetWrite_arrayBIHandler")]
		public virtual unsafe int Write (byte[] buffer, int length)
		{
			const string __id = "write.([BI)I";
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (length);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				GC.KeepAlive (buffer);
			}
		}

	}
}
