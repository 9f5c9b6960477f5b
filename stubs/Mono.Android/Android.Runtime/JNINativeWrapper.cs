// Stand-in for Xamarin.Android's Android.Runtime.JNINativeWrapper. The real one wraps a callback from
// Java so that a managed exception crosses back into Java; here the callback is handed back as is.
using System;

namespace Android.Runtime {

	public static class JNINativeWrapper {

		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}
}
