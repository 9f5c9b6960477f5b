/*
 * Wraps a Java object of class com/calvolor/j2xx/FT_EEPROM_232H so C# code can read and write its
 * public instance fields as properties, with nested CBUS and DRIVE_STRENGTH wrappers for the Java
 * nested classes of the same names. One static JniPeerMembers object per wrapper binds it to its
 * Java class and carries out every JNI field access and constructor call. Each getter and setter
 * goes straight to the Java object by field name and JNI type signature, so no value is held on
 * the managed side and the Java field is the only copy. An instance needs a live Java handle, from
 * either the public parameterless constructor or the protected wrapping constructor, before any
 * property is used.
 */
using System;
using Android.Runtime;

namespace Com.Calvolor.J2xx
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']"
    [global::Android.Runtime.Register ("com/calvolor/j2xx/FT_EEPROM_232H", DoNotGenerateAcw=true)]
    public class FT_EEPROM_232H : global::Com.Calvolor.J2xx.FT_EEPROM {
        
        /// <summary>
        /// Resolves the Java class by its JNI name and pairs it with this managed type. Every
        /// property and the parameterless constructor go through this one static object, so a wrong
        /// class string makes all of them fail at run time rather than at compile time.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calvolor/j2xx/FT_EEPROM_232H", typeof (FT_EEPROM_232H));
        
        /// <summary>
        /// Hides the inherited class_ref with this class's own Java class handle, so code that
        /// reads class_ref through this type gets FT_EEPROM_232H and not the base class.
        /// </summary>
        internal static new   nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        
        
        
        /// <summary>
        /// Returns this class's member table so the base wrapper code does its lookups against
        /// FT_EEPROM_232H. Without this override, fields declared only on this class would be
        /// searched for on the base class.
        /// </summary>
        public override   global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        
        /// <summary>
        /// Together with ThresholdType, tells the base Java.Lang.Object machinery which Java class
        /// and managed type this wrapper stands for, so a managed subclass that does not override
        /// them is measured against this class.
        /// </summary>
        protected override   nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        
        /// <summary>
        /// Gives the managed counterpart of ThresholdClass, taken from the same member table so the
        /// two always describe the same class.
        /// </summary>
        protected override   global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        
        /// <summary>
        /// Wraps an existing Java reference instead of creating a new Java object. The transfer
        /// argument states whether this wrapper takes ownership of the reference or leaves it with
        /// the caller; the runtime uses this path when it hands back a Java object of this class.
        /// </summary>
        protected   FT_EEPROM_232H (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/constructor[@name='FT_EEPROM_232H' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe FT_EEPROM_232H () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set when the Java side created the object first and the
            // runtime is now building its managed peer. Allocating again here would give one
            // wrapper two Java objects, so the constructor stops.
            if (Handle != global::System.IntPtr.Zero)
                return;
            
            // Allocates the Java object for the type returned by GetType(), so a managed subclass
            // gets its own Java class rather than FT_EEPROM_232H. "()V" is the JNI signature of a
            // constructor that takes no arguments and returns nothing.
            global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Takes ownership of the local reference returned above, so the wrapper keeps the Java
            // object alive after this call returns. This must come before the next step, because
            // that step works through this object's handle.
            SetHandle (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object now bound to this wrapper,
            // completing the allocate-then-construct sequence begun two steps earlier.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/field[@name='AL_DriveCurrent']"
        [global::Android.Runtime.Register ("AL_DriveCurrent")]
        
        public sbyte ALDriveCurrent {
            // Each read calls into the JVM through JNI and nothing is cached, so two reads can
            // differ if Java code changed the field in between.
            get {
                
                // The text after the dot is the JNI type signature, here B for Java byte. Java
                // bytes are signed, so a stored bit pattern 0xC8 comes back as -56, and values run
                // from -128 to 127.
                return _members.InstanceFields.GetSByteValue ("AL_DriveCurrent.B", this);
            }
            
            set {
                
                // Writes straight into the Java field with no range or validity check; any sbyte
                // is accepted and Java code sees it at once.
                _members.InstanceFields.SetValue ("AL_DriveCurrent.B", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/field[@name='AL_SchmittInput']"
        [global::Android.Runtime.Register ("AL_SchmittInput")]
        
        public bool ALSchmittInput {
            get {
                
                // Z is the JNI signature for Java boolean. The name and the signature must both
                // match the Java declaration, otherwise the field lookup fails when the property
                // is used.
                return _members.InstanceFields.GetBooleanValue ("AL_SchmittInput.Z", this);
            }
            
            set {
                
                // Writes the boolean into the Java object; a later get returns this value unless
                // Java code changes the field in between.
                _members.InstanceFields.SetValue ("AL_SchmittInput.Z", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/field[@name='AL_SlowSlew']"
        [global::Android.Runtime.Register ("AL_SlowSlew")]
        
        public bool ALSlowSlew {
            get {
                
                // Same direct JNI read as ALSchmittInput, against the separate Java boolean
                // AL_SlowSlew.
                return _members.InstanceFields.GetBooleanValue ("AL_SlowSlew.Z", this);
            }
            
            set {
                
                _members.InstanceFields.SetValue ("AL_SlowSlew.Z", this, value);
            }
        }
        
        // Metadata.xml XPath class reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H.CBUS']"
        [global::Android.Runtime.Register ("com/calvolor/j2xx/FT_EEPROM_232H$CBUS", DoNotGenerateAcw=true)]
        public sealed class CBUS : global::Java.Lang.Object {
            
            /// <summary>
            /// The nested Java class is named with a dollar sign, the JNI form for a nested class,
            /// so this table resolves it and not a top-level class. Inside CBUS this _members
            /// shadows the outer class's table.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calvolor/j2xx/FT_EEPROM_232H$CBUS", typeof (CBUS));
            
            /// <summary>
            /// Hides the inherited class_ref so CBUS reports its own nested Java class rather than
            /// FT_EEPROM_232H or Java.Lang.Object.
            /// </summary>
            internal static new   nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            
            
            
            
            /// <summary>
            /// Returns the nested class's member table. CBUS declares no fields or methods of its
            /// own, so only construction and inherited Java.Lang.Object members use it.
            /// </summary>
            public override   global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }
            
            
            protected override   nint ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            
            
            protected override   global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }
            
            /// <summary>
            /// Internal rather than protected; the class is sealed, so no subclass could call a
            /// protected one. The runtime uses it to wrap existing Java references of this nested
            /// class.
            /// </summary>
            internal   CBUS (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
            
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H.CBUS']/constructor[@name='FT_EEPROM_232H.CBUS.CBUS' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe CBUS () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // As in the outer constructor, an already-set handle means a Java peer exists, so
                // no second object is allocated.
                if (Handle != global::System.IntPtr.Zero)
                    return;
                
                // GetType() here is always CBUS because the class is sealed, so the nested Java
                // class itself is allocated.
                global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Runs the nested class's no-argument Java constructor once the handle is bound.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/field[@name='BL_DriveCurrent']"
        [global::Android.Runtime.Register ("BL_DriveCurrent")]
        
        public sbyte BLDriveCurrent {
            get {
                
                // Reads the Java byte BL_DriveCurrent, with the same signed range of -128 to 127
                // as ALDriveCurrent.
                return _members.InstanceFields.GetSByteValue ("BL_DriveCurrent.B", this);
            }
            
            set {
                
                // Nothing ties this value to ALDriveCurrent; the two fields are written
                // independently.
                _members.InstanceFields.SetValue ("BL_DriveCurrent.B", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/field[@name='BL_SchmittInput']"
        [global::Android.Runtime.Register ("BL_SchmittInput")]
        
        public bool BLSchmittInput {
            get {
                
                // Direct read of the Java boolean BL_SchmittInput, separate from ALSchmittInput.
                return _members.InstanceFields.GetBooleanValue ("BL_SchmittInput.Z", this);
            }
            
            set {
                
                _members.InstanceFields.SetValue ("BL_SchmittInput.Z", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/field[@name='BL_SlowSlew']"
        [global::Android.Runtime.Register ("BL_SlowSlew")]
        
        public bool BLSlowSlew {
            get {
                
                // Direct read of BL_SlowSlew; the A and B fields of each kind never influence each
                // other in this code.
                return _members.InstanceFields.GetBooleanValue ("BL_SlowSlew.Z", this);
            }
            
            set {
                
                _members.InstanceFields.SetValue ("BL_SlowSlew.Z", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/field[@name='CBus0']"
        [global::Android.Runtime.Register ("CBus0")]
        
        public sbyte CBus0 {
            get {
                
                // CBus0 through CBus9 are ten separate Java byte fields, each read and written on
                // its own. There is no array or index, so code that walks them must name each
                // property.
                return _members.InstanceFields.GetSByteValue ("CBus0.B", this);
            }
            
            set {
                
                // Any sbyte is written unchecked. A value meant as 200 must be passed as
                // unchecked((sbyte)200), which is -56, and Java stores the same bit pattern 0xC8.
                _members.InstanceFields.SetValue ("CBus0.B", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/field[@name='CBus1']"
        [global::Android.Runtime.Register ("CBus1")]
        
        public sbyte CBus1 {
            get {
                
                // Reads CBus1 alone; changing any other CBus property does not affect it.
                return _members.InstanceFields.GetSByteValue ("CBus1.B", this);
            }
            
            set {
                
                _members.InstanceFields.SetValue ("CBus1.B", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/field[@name='CBus2']"
        [global::Android.Runtime.Register ("CBus2")]
        
        public sbyte CBus2 {
            get {
                
                return _members.InstanceFields.GetSByteValue ("CBus2.B", this);
            }
            
            set {
                
                _members.InstanceFields.SetValue ("CBus2.B", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/field[@name='CBus3']"
        [global::Android.Runtime.Register ("CBus3")]
        
        public sbyte CBus3 {
            get {
                
                // Reads CBus3 through the same signed byte path, so values above 127 appear
                // negative.
                return _members.InstanceFields.GetSByteValue ("CBus3.B", this);
            }
            
            set {
                
                _members.InstanceFields.SetValue ("CBus3.B", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/field[@name='CBus4']"
        [global::Android.Runtime.Register ("CBus4")]
        
        public sbyte CBus4 {
            get {
                
                return _members.InstanceFields.GetSByteValue ("CBus4.B", this);
            }
            
            set {
                
                _members.InstanceFields.SetValue ("CBus4.B", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/field[@name='CBus5']"
        [global::Android.Runtime.Register ("CBus5")]
        
        public sbyte CBus5 {
            get {
                
                return _members.InstanceFields.GetSByteValue ("CBus5.B", this);
            }
            
            set {
                
                // Writes CBus5 with no check against the other CBus values.
                _members.InstanceFields.SetValue ("CBus5.B", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/field[@name='CBus6']"
        [global::Android.Runtime.Register ("CBus6")]
        
        public sbyte CBus6 {
            get {
                
                return _members.InstanceFields.GetSByteValue ("CBus6.B", this);
            }
            
            set {
                
                _members.InstanceFields.SetValue ("CBus6.B", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/field[@name='CBus7']"
        [global::Android.Runtime.Register ("CBus7")]
        
        public sbyte CBus7 {
            get {
                
                return _members.InstanceFields.GetSByteValue ("CBus7.B", this);
            }
            
            set {
                
                _members.InstanceFields.SetValue ("CBus7.B", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/field[@name='CBus8']"
        [global::Android.Runtime.Register ("CBus8")]
        
        public sbyte CBus8 {
            get {
                
                return _members.InstanceFields.GetSByteValue ("CBus8.B", this);
            }
            
            set {
                
                _members.InstanceFields.SetValue ("CBus8.B", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/field[@name='CBus9']"
        [global::Android.Runtime.Register ("CBus9")]
        
        public sbyte CBus9 {
            get {
                
                return _members.InstanceFields.GetSByteValue ("CBus9.B", this);
            }
            
            set {
                
                // Last of the ten CBus setters; like the others it writes only this Java field.
                _members.InstanceFields.SetValue ("CBus9.B", this, value);
            }
        }
        
        // Metadata.xml XPath class reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H.DRIVE_STRENGTH']"
        [global::Android.Runtime.Register ("com/calvolor/j2xx/FT_EEPROM_232H$DRIVE_STRENGTH", DoNotGenerateAcw=true)]
        public sealed class DRIVE_STRENGTH : global::Java.Lang.Object {
            
            /// <summary>
            /// DRIVE_STRENGTH is bound the same way as CBUS, with its own member table keyed by the
            /// dollar-separated nested class name.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calvolor/j2xx/FT_EEPROM_232H$DRIVE_STRENGTH", typeof (DRIVE_STRENGTH));
            
            /// <summary>
            /// Hides the inherited class_ref so DRIVE_STRENGTH reports its own nested Java class.
            /// </summary>
            internal static new   nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            
            
            
            
            /// <summary>
            /// DRIVE_STRENGTH declares no fields or methods here, so this table serves construction
            /// and inherited members only.
            /// </summary>
            public override   global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }
            
            
            protected override   nint ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            
            
            protected override   global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }
            
            /// <summary>
            /// Internal wrapping constructor, used by the runtime for Java references of this
            /// nested class; sealed, so no subclass needs it.
            /// </summary>
            internal   DRIVE_STRENGTH (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
            
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H.DRIVE_STRENGTH']/constructor[@name='FT_EEPROM_232H.DRIVE_STRENGTH.DRIVE_STRENGTH' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe DRIVE_STRENGTH () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // Skips allocation when a Java peer already exists for this wrapper.
                if (Handle != global::System.IntPtr.Zero)
                    return;
                
                // Because the class is sealed, GetType() is always DRIVE_STRENGTH, so exactly this
                // nested Java class is allocated.
                global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Runs the no-argument Java constructor after the handle has been bound to this
                // wrapper.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/field[@name='FIFO']"
        [global::Android.Runtime.Register ("FIFO")]
        
        public bool Fifo {
            get {
                
                // The C# name Fifo differs in case from the Java field FIFO; only the string
                // passed here decides which Java field is read.
                return _members.InstanceFields.GetBooleanValue ("FIFO.Z", this);
            }
            
            set {
                
                _members.InstanceFields.SetValue ("FIFO.Z", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/field[@name='FIFOTarget']"
        [global::Android.Runtime.Register ("FIFOTarget")]
        
        public bool FIFOTarget {
            get {
                
                // Reads FIFOTarget, a Java boolean separate from FIFO; setting one leaves the
                // other unchanged in this code.
                return _members.InstanceFields.GetBooleanValue ("FIFOTarget.Z", this);
            }
            
            set {
                
                _members.InstanceFields.SetValue ("FIFOTarget.Z", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/field[@name='FT1248']"
        [global::Android.Runtime.Register ("FT1248")]
        
        public bool Ft1248 {
            get {
                
                // The property Ft1248 maps to the Java field FT1248 through this string, not
                // through the C# name.
                return _members.InstanceFields.GetBooleanValue ("FT1248.Z", this);
            }
            
            set {
                
                _members.InstanceFields.SetValue ("FT1248.Z", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/field[@name='FT1248ClockPolarity']"
        [global::Android.Runtime.Register ("FT1248ClockPolarity")]
        
        public bool FT1248ClockPolarity {
            get {
                
                // Direct read of the Java boolean FT1248ClockPolarity.
                return _members.InstanceFields.GetBooleanValue ("FT1248ClockPolarity.Z", this);
            }
            
            set {
                
                _members.InstanceFields.SetValue ("FT1248ClockPolarity.Z", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/field[@name='FT1248FlowControl']"
        [global::Android.Runtime.Register ("FT1248FlowControl")]
        
        public bool FT1248FlowControl {
            get {
                
                // Direct read of the Java boolean FT1248FlowControl; it is stored apart from
                // Ft1248.
                return _members.InstanceFields.GetBooleanValue ("FT1248FlowControl.Z", this);
            }
            
            set {
                
                _members.InstanceFields.SetValue ("FT1248FlowControl.Z", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/field[@name='FT1248LSB']"
        [global::Android.Runtime.Register ("FT1248LSB")]
        
        public bool Ft1248lsb {
            get {
                
                // The C# name Ft1248lsb maps to the Java field FT1248LSB, matched exactly, case
                // included, by this string.
                return _members.InstanceFields.GetBooleanValue ("FT1248LSB.Z", this);
            }
            
            set {
                
                _members.InstanceFields.SetValue ("FT1248LSB.Z", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/field[@name='FastSerial']"
        [global::Android.Runtime.Register ("FastSerial")]
        
        public bool FastSerial {
            get {
                
                // Direct read of the Java boolean FastSerial.
                return _members.InstanceFields.GetBooleanValue ("FastSerial.Z", this);
            }
            
            set {
                
                _members.InstanceFields.SetValue ("FastSerial.Z", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/field[@name='LoadD2XX']"
        [global::Android.Runtime.Register ("LoadD2XX")]
        
        public bool LoadD2XX {
            get {
                
                // LoadD2XX and LoadVCP are separate Java booleans; this class sets neither from
                // the other, so both may be true or both false.
                return _members.InstanceFields.GetBooleanValue ("LoadD2XX.Z", this);
            }
            
            set {
                
                _members.InstanceFields.SetValue ("LoadD2XX.Z", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/field[@name='LoadVCP']"
        [global::Android.Runtime.Register ("LoadVCP")]
        
        public bool LoadVCP {
            get {
                
                // Direct read of the Java boolean LoadVCP.
                return _members.InstanceFields.GetBooleanValue ("LoadVCP.Z", this);
            }
            
            set {
                
                _members.InstanceFields.SetValue ("LoadVCP.Z", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/field[@name='PowerSaveEnable']"
        [global::Android.Runtime.Register ("PowerSaveEnable")]
        
        public bool PowerSaveEnable {
            get {
                
                // Direct read of the Java boolean PowerSaveEnable.
                return _members.InstanceFields.GetBooleanValue ("PowerSaveEnable.Z", this);
            }
            
            set {
                
                _members.InstanceFields.SetValue ("PowerSaveEnable.Z", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvolor.j2xx']/class[@name='FT_EEPROM_232H']/field[@name='UART']"
        [global::Android.Runtime.Register ("UART")]
        
        public bool Uart {
            get {
                
                // The property Uart maps to the Java field UART; this is the last field this class
                // exposes.
                return _members.InstanceFields.GetBooleanValue ("UART.Z", this);
            }
            
            set {
                
                // Like every setter here, this only changes the field on this Java object; nothing
                // in this class passes the value on anywhere else.
                _members.InstanceFields.SetValue ("UART.Z", this, value);
            }
        }
        }
}
