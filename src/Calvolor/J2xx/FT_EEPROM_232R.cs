/*
 * Exposes a Java class and its nested class to .NET through Xamarin.Android's JNI interop. Each
 * wrapper holds a static peer-members table keyed on the Java class path, and every constructor
 * call and field access goes through that table. The properties hold no managed state: each get or
 * set reads or writes the field on the live Java object by name. Field descriptors such as
 * "CBus0.B" pair the Java field name with its JNI type letter, B for byte and Z for boolean. A
 * descriptor that does not match the Java field fails only at run time, when the field is looked
 * up.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvolor.J2xx {
	[global::Android.Runtime.Register ("com/calvolor/j2xx/FT_EEPROM_232R", DoNotGenerateAcw=true)]
	public class FT_EEPROM_232R : FT_EEPROM {
		/// <summary>
		/// Shared by all instances of this wrapper, this table resolves the Java class and looks up
		/// its fields and methods. The overrides below return it so the runtime uses this class's
		/// Java type rather than the parent's.
		/// </summary>
		static readonly JniPeerMembers Members = new XAPeerMembers ("com/calvolor/j2xx/FT_EEPROM_232R", typeof (FT_EEPROM_232R));

		internal static IntPtr class_ref {
			get { return Members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return Members; }
		}

		/// <summary>
		/// The runtime uses this Java class and the managed type below to decide which level of the
		/// hierarchy a call is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return Members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return Members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over the JNI
		/// handle or leaves it with the caller.
		/// </summary>
		protected FT_EEPROM_232R (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe FT_EEPROM_232R () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			// If a handle is already set, a Java object exists for this wrapper, so returning here
			// avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;
			// Steps must stay in this order. The Java object is allocated with the no-argument
			// signature. SetHandle then takes over the local reference. Only after that can
			// FinishCreateInstance run the constructor against this wrapper.
			var reference = Members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			Members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		[Register ("CBus0")]
		public sbyte CBus0 {
			// Java bytes are signed, so a stored 0xFF reads back as -1 and values above 127 come
			// back negative.
			get { return Members.InstanceFields.GetSByteValue ("CBus0.B", this); }
			set { Members.InstanceFields.SetValue ("CBus0.B", this, value); }
		}

		[Register ("CBus1")]
		public sbyte CBus1 {
			get { return Members.InstanceFields.GetSByteValue ("CBus1.B", this); }
			set { Members.InstanceFields.SetValue ("CBus1.B", this, value); }
		}

		[Register ("CBus2")]
		public sbyte CBus2 {
			get { return Members.InstanceFields.GetSByteValue ("CBus2.B", this); }
			set { Members.InstanceFields.SetValue ("CBus2.B", this, value); }
		}

		[Register ("CBus3")]
		public sbyte CBus3 {
			get { return Members.InstanceFields.GetSByteValue ("CBus3.B", this); }
			set { Members.InstanceFields.SetValue ("CBus3.B", this, value); }
		}

		[Register ("CBus4")]
		public sbyte CBus4 {
			get { return Members.InstanceFields.GetSByteValue ("CBus4.B", this); }
			set { Members.InstanceFields.SetValue ("CBus4.B", this, value); }
		}

		[Register ("ExternalOscillator")]
		public bool ExternalOscillator {
			// Each boolean property reads and writes a Java boolean field, marked by the JNI type
			// letter Z.
			get { return Members.InstanceFields.GetBooleanValue ("ExternalOscillator.Z", this); }
			set { Members.InstanceFields.SetValue ("ExternalOscillator.Z", this, value); }
		}

		[Register ("HighIO")]
		public bool HighIO {
			get { return Members.InstanceFields.GetBooleanValue ("HighIO.Z", this); }
			set { Members.InstanceFields.SetValue ("HighIO.Z", this, value); }
		}

		[Register ("InvertCTS")]
		public bool InvertCTS {
			get { return Members.InstanceFields.GetBooleanValue ("InvertCTS.Z", this); }
			set { Members.InstanceFields.SetValue ("InvertCTS.Z", this, value); }
		}

		[Register ("InvertDCD")]
		public bool InvertDCD {
			get { return Members.InstanceFields.GetBooleanValue ("InvertDCD.Z", this); }
			set { Members.InstanceFields.SetValue ("InvertDCD.Z", this, value); }
		}

		[Register ("InvertDSR")]
		public bool InvertDSR {
			get { return Members.InstanceFields.GetBooleanValue ("InvertDSR.Z", this); }
			set { Members.InstanceFields.SetValue ("InvertDSR.Z", this, value); }
		}

		[Register ("InvertDTR")]
		public bool InvertDTR {
			get { return Members.InstanceFields.GetBooleanValue ("InvertDTR.Z", this); }
			set { Members.InstanceFields.SetValue ("InvertDTR.Z", this, value); }
		}

		[Register ("InvertRI")]
		public bool InvertRI {
			get { return Members.InstanceFields.GetBooleanValue ("InvertRI.Z", this); }
			set { Members.InstanceFields.SetValue ("InvertRI.Z", this, value); }
		}

		[Register ("InvertRTS")]
		public bool InvertRTS {
			get { return Members.InstanceFields.GetBooleanValue ("InvertRTS.Z", this); }
			set { Members.InstanceFields.SetValue ("InvertRTS.Z", this, value); }
		}

		[Register ("InvertRXD")]
		public bool InvertRXD {
			get { return Members.InstanceFields.GetBooleanValue ("InvertRXD.Z", this); }
			set { Members.InstanceFields.SetValue ("InvertRXD.Z", this, value); }
		}

		[Register ("InvertTXD")]
		public bool InvertTXD {
			get { return Members.InstanceFields.GetBooleanValue ("InvertTXD.Z", this); }
			set { Members.InstanceFields.SetValue ("InvertTXD.Z", this, value); }
		}

		[Register ("LoadVCP")]
		public bool LoadVCP {
			get { return Members.InstanceFields.GetBooleanValue ("LoadVCP.Z", this); }
			set { Members.InstanceFields.SetValue ("LoadVCP.Z", this, value); }
		}

		[global::Android.Runtime.Register ("com/calvolor/j2xx/FT_EEPROM_232R$CBUS", DoNotGenerateAcw=true)]
		public sealed class CBUS : global::Java.Lang.Object {
			/// <summary>
			/// This table shadows the outer Members and is keyed on the nested class path with '$',
			/// so nested-class lookups never hit the outer class.
			/// </summary>
			static readonly JniPeerMembers Members = new XAPeerMembers ("com/calvolor/j2xx/FT_EEPROM_232R$CBUS", typeof (CBUS));

			internal static IntPtr class_ref {
				get { return Members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return Members; }
			}

			protected override IntPtr ThresholdClass {
				get { return Members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return Members.ManagedPeerType; }
			}

			/// <summary>
			/// Unlike the outer class's protected constructor, this one is internal, so only code
			/// in this assembly can wrap an existing Java reference.
			/// </summary>
			internal CBUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe CBUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "()V";
				// Same guard as the outer constructor: an existing handle means the Java object is
				// already there.
				if (Handle != IntPtr.Zero)
					return;
				var reference = Members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				Members.InstanceMethods.FinishCreateInstance (signature, this, null);
			}
		}
	}
}
