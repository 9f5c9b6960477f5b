// Stand-in for Xamarin.Android's Android.Runtime.JNIEnv: the runtime's JNI calls, made on the machine's
// own JVM (JDK 17). The JVM starts once, on first use, with the jars beside this assembly on its class
// path, and the runtime then registers each loaded binding's Java package mappings. The function
// indices are those of the JDK's include/jni.h.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using Java.Interop;

namespace Android.Runtime {

	public static unsafe class JNIEnv {

		struct JavaVMOption {
			public IntPtr optionString;
			public IntPtr extraInfo;
		}

		struct JavaVMInitArgs {
			public int version;
			public int nOptions;
			public JavaVMOption* options;
			public byte ignoreUnrecognized;
		}

		const int JNI_VERSION_1_8 = 0x00010008;

		static readonly IntPtr vm;

		[ThreadStatic]
		static IntPtr env;

		static JNIEnv ()
		{
			vm = CreateJavaVM ();
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ())
				assembly.GetType ("Java.Interop.TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.Static)?.Invoke (null, null);
		}

		static IntPtr CreateJavaVM ()
		{
			var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) NativeLibrary.GetExport (NativeLibrary.Load (FindLibJvm ()), "JNI_CreateJavaVM");
			string dir = Path.GetDirectoryName (typeof (JNIEnv).Assembly.Location);
			IntPtr classPath = Marshal.StringToCoTaskMemUTF8 ("-Djava.class.path=" + string.Join (":", Directory.GetFiles (dir, "*.jar")));
			var option = new JavaVMOption { optionString = classPath };
			var args = new JavaVMInitArgs { version = JNI_VERSION_1_8, nOptions = 1, options = &option };
			IntPtr javaVM, e;
			int result = create (&javaVM, &e, &args);
			Marshal.FreeCoTaskMem (classPath);
			if (result != 0)
				throw new InvalidOperationException ("JNI_CreateJavaVM failed with " + result);
			env = e;
			return javaVM;
		}

		// libjvm.so under JAVA_HOME, else under the JDK that the real path of `java` on PATH lies in.
		static string FindLibJvm ()
		{
			string home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (string.IsNullOrEmpty (home)) {
				string java = (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (':').Select (d => Path.Combine (d, "java")).FirstOrDefault (File.Exists)
					?? throw new InvalidOperationException ("No JDK found: set JAVA_HOME or put java on PATH");
				java = new FileInfo (java).ResolveLinkTarget (true)?.FullName ?? java;
				home = Path.GetDirectoryName (Path.GetDirectoryName (java));
			}
			return Path.Combine (home, "lib", "server", "libjvm.so");
		}

		// This thread's JNIEnv; a thread that has none yet attaches itself to the JVM first.
		static IntPtr Env {
			get {
				if (env == IntPtr.Zero) {
					IntPtr e;
					var attach = (delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) (*(IntPtr**) vm) [7];
					if (attach (vm, &e, IntPtr.Zero) != 0)
						throw new InvalidOperationException ("AttachCurrentThread failed");
					env = e;
				}
				return env;
			}
		}

		static IntPtr Function (IntPtr e, int index)
		{
			return (*(IntPtr**) e) [index];
		}

		// A pending Java exception is cleared and thrown as a managed one that carries its text.
		static void Check (IntPtr e)
		{
			// A Java exception surfaces from this stub as a plain System.Exception that carries
			// the throwable's toString text, whereas Xamarin.Android throws a managed
			// Java.Lang.Throwable peer of the exception's own Java type.
			if (((delegate* unmanaged<IntPtr, byte>) Function (e, 228)) (e) == 0)
				return;
			IntPtr throwable = ((delegate* unmanaged<IntPtr, IntPtr>) Function (e, 15)) (e);
			((delegate* unmanaged<IntPtr, void>) Function (e, 17)) (e);
			IntPtr type = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Function (e, 31)) (e, throwable);
			IntPtr toString = GetMemberID (type, "toString", "()Ljava/lang/String;");
			string text = GetString (CallMethod<IntPtr> (36, throwable, toString, null), JniHandleOwnership.TransferLocalRef);
			DeleteLocalRef (type);
			DeleteLocalRef (throwable);
			throw new Exception (text);
		}

		internal static IntPtr FindClass (string name)
		{
			IntPtr e = Env, local;
			fixed (byte* n = Encoding.UTF8.GetBytes (name + "\0"))
				local = ((delegate* unmanaged<IntPtr, byte*, IntPtr>) Function (e, 6)) (e, n);
			Check (e);
			IntPtr global = NewGlobalRef (local);
			DeleteLocalRef (local);
			return global;
		}

		// A method when the signature is a method's, "(...)", else a field.
		internal static IntPtr GetMemberID (IntPtr type, string name, string signature)
		{
			IntPtr e = Env, id;
			fixed (byte* n = Encoding.UTF8.GetBytes (name + "\0"), s = Encoding.UTF8.GetBytes (signature + "\0"))
				id = ((delegate* unmanaged<IntPtr, IntPtr, byte*, byte*, IntPtr>) Function (e, signature [0] == '(' ? 33 : 94)) (e, type, n, s);
			Check (e);
			return id;
		}

		internal static IntPtr NewGlobalRef (IntPtr handle)
		{
			IntPtr e = Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Function (e, 21)) (e, handle);
		}

		public static void DeleteLocalRef (IntPtr handle)
		{
			IntPtr e = Env;
			if (handle != IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, void>) Function (e, 23)) (e, handle);
		}

		public static IntPtr ToLocalJniHandle (Java.Lang.Object value)
		{
			IntPtr e = Env;
			return value == null ? IntPtr.Zero : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Function (e, 25)) (e, value.Handle);
		}

		internal static IntPtr AllocObject (IntPtr type)
		{
			IntPtr e = Env;
			IntPtr instance = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Function (e, 27)) (e, type);
			Check (e);
			return instance;
		}

		internal static void CallNonvirtualVoidMethod (IntPtr instance, IntPtr type, IntPtr method, JniArgumentValue* args)
		{
			IntPtr e = Env;
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, void>) Function (e, 93)) (e, instance, type, method, args);
			Check (e);
		}

		// Call<Type>MethodA, index 36 to 60, for a method whose result is of the type T.
		internal static T CallMethod<T> (int index, IntPtr instance, IntPtr method, JniArgumentValue* args) where T : unmanaged
		{
			IntPtr e = Env;
			T result = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, T>) Function (e, index)) (e, instance, method, args);
			Check (e);
			return result;
		}

		internal static void CallVoidMethod (IntPtr instance, IntPtr method, JniArgumentValue* args)
		{
			IntPtr e = Env;
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, void>) Function (e, 63)) (e, instance, method, args);
			Check (e);
		}

		// Get<Type>Field, index 95 to 102, for a field of the type T.
		internal static T GetField<T> (int index, IntPtr instance, IntPtr field) where T : unmanaged
		{
			IntPtr e = Env;
			T value = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, T>) Function (e, index)) (e, instance, field);
			Check (e);
			return value;
		}

		// Set<Type>Field, index 104 to 111, for a field of the type T.
		internal static void SetField<T> (int index, IntPtr instance, IntPtr field, T value) where T : unmanaged
		{
			IntPtr e = Env;
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, T, void>) Function (e, index)) (e, instance, field, value);
			Check (e);
		}

		public static IntPtr NewString (string text)
		{
			if (text == null)
				return IntPtr.Zero;
			IntPtr e = Env, result;
			fixed (char* chars = text)
				result = ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Function (e, 163)) (e, chars, text.Length);
			Check (e);
			return result;
		}

		public static string GetString (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			IntPtr e = Env;
			int length = ((delegate* unmanaged<IntPtr, IntPtr, int>) Function (e, 164)) (e, handle);
			string text = new string ('\0', length);
			fixed (char* chars = text)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>) Function (e, 220)) (e, handle, 0, length, chars);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (handle);
			return text;
		}

		public static IntPtr NewArray (byte [] array)
		{
			if (array == null)
				return IntPtr.Zero;
			IntPtr e = Env;
			IntPtr result = ((delegate* unmanaged<IntPtr, int, IntPtr>) Function (e, 176)) (e, array.Length);
			Check (e);
			CopyArray (array, result);
			return result;
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			// This stub throws for any element type but byte, whereas Xamarin.Android's GetArray
			// also converts arrays of the other primitive types, of strings and of objects.
			if (element_type != typeof (byte))
				throw new NotSupportedException ("Only byte arrays cross in this runtime, not " + element_type);
			IntPtr e = Env;
			var array = new byte [((delegate* unmanaged<IntPtr, IntPtr, int>) Function (e, 171)) (e, array_ptr)];
			CopyArray (array_ptr, array);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (array_ptr);
			return array;
		}

		public static void CopyArray (IntPtr src, byte [] dest)
		{
			IntPtr e = Env;
			fixed (byte* bytes = dest)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>) Function (e, 200)) (e, src, 0, dest.Length, bytes);
			Check (e);
		}

		public static void CopyArray (byte [] src, IntPtr dest)
		{
			IntPtr e = Env;
			fixed (byte* bytes = src)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>) Function (e, 208)) (e, dest, 0, src.Length, bytes);
			Check (e);
		}
	}
}
