/*
 * Wraps an existing Java object of the class named in the Register attribute so C# code can read
 * and write its string fields as ordinary properties. Every property is a thin pass-through. The
 * getter fetches the Java field through the static _members table and converts the returned local
 * reference to a managed string. The setter builds a Java string, stores it in the field, then
 * frees the temporary reference. No value is cached or checked on the managed side, so each access
 * crosses JNI and sees the Java object's current state. Instances come only from existing Java
 * references through the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Parser
{
    /// <summary>
    /// The attribute binds this type to the Java class path shown. DoNotGenerateAcw tells the
    /// Xamarin.Android build not to emit a Java callable wrapper, since the Java class already
    /// exists and this type only proxies it.
    /// </summary>
    [global::Android.Runtime.Register("com/honeywell/parser/BoardingPassData", DoNotGenerateAcw=true)]
    public class BoardingPassData : Java.Lang.Object
    {
        /// <summary>
        /// Register names the Java field this property maps to, and the same name appears again in
        /// both encoded member strings below. All three must match the Java field exactly, because
        /// the lookup happens by name at run time. A typo shows up only as a failure on first
        /// access, not at build time.
        /// </summary>
        [global::Android.Runtime.Register("airlineDesigBoardingPassIssuer")]
        public string AirlineDesigBoardingPassIssuer {
            // Reads go straight to the Java object with no managed backing field. A value set from
            // Java code is visible here on the next read, and two reads may differ if Java changed
            // the field in between.
            get {
                // GetObjectValue takes the encoded member (the field name, a dot, then the JNI
                // type descriptor for java.lang.String) and returns a local reference. GetString
                // copies the characters into a new managed string and, because of
                // TransferLocalRef, deletes that local reference, so nothing accumulates per read.
                // A Java null comes back as a zero handle, which GetString turns into a C# null.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("airlineDesigBoardingPassIssuer.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Assignments write through to the Java field immediately. There is no length, format
            // or null check, so whatever string the caller passes is what Java code will see.
            set {
                // NewString copies the managed string into a new Java string and returns a local
                // reference owned by this setter. A null value yields a zero handle, which stores
                // Java null in the field.
                var __id = JNIEnv.NewString (value);
                // The try block exists so the local reference is released on every path, including
                // when SetValue throws.
                try {
                    // The handle is wrapped as a Local JniObjectReference only for this call. Once
                    // SetValue stores the string object in the field, the field keeps the Java
                    // string reachable and the local reference is no longer needed.
                    _members.InstanceFields.SetValue ("airlineDesigBoardingPassIssuer.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    // JNI local references occupy a limited table, so a loop that assigns many
                    // properties would exhaust it if each setter kept its reference. The Java
                    // string itself stays alive through the field after this deletion.
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Typed as string even though the name suggests digits, and the getter does no parsing. A
        /// caller needing a number must convert: int.Parse on "125" gives 125. Leading zeros in
        /// "007" are lost by that conversion but kept by this property.
        /// </summary>
        [global::Android.Runtime.Register("airlineNumericCode")]
        public string AirlineNumericCode {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("airlineNumericCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("airlineNumericCode.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// AirlineNumericCode2 maps to its own Java field, airlineNumericCode2. Writing it leaves
        /// AirlineNumericCode untouched, since each property names a distinct field and nothing
        /// here copies values between them.
        /// </summary>
        [global::Android.Runtime.Register("airlineNumericCode2")]
        public string AirlineNumericCode2 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("airlineNumericCode2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("airlineNumericCode2.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// The suffix is part of the Java field name, not an index. There is no array or indexer,
        /// so code that walks the numbered variants must call each property by name.
        /// </summary>
        [global::Android.Runtime.Register("airlineNumericCode3")]
        public string AirlineNumericCode3 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("airlineNumericCode3.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("airlineNumericCode3.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// The highest suffix in this group is 4, and the class exposes no way to reach a fifth.
        /// Adding one would need both a matching Java field and a new property with that exact name
        /// in all three places.
        /// </summary>
        [global::Android.Runtime.Register("airlineNumericCode4")]
        public string AirlineNumericCode4 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("airlineNumericCode4.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("airlineNumericCode4.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Each access is a JNI round trip. Code that uses BaggageTagLicensePlateNumber several
        /// times in one method should read it once into a local, which also keeps the uses
        /// consistent if Java updates the field concurrently.
        /// </summary>
        [global::Android.Runtime.Register("baggageTagLicensePlateNumber")]
        public string BaggageTagLicensePlateNumber {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("baggageTagLicensePlateNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("baggageTagLicensePlateNumber.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// BeginningSecurityData is stored independently of SecurityData, LengthSecurityData and
        /// TypeSecurityData further down. The class derives none of these from another, so keeping
        /// them consistent is up to whoever writes them.
        /// </summary>
        [global::Android.Runtime.Register("beginningSecurityData")]
        public string BeginningSecurityData {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("beginningSecurityData.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("beginningSecurityData.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// BeginningVersionNumber and VersionNumber near the end are separate Java fields, and
        /// setting one does not update the other.
        /// </summary>
        [global::Android.Runtime.Register("beginningVersionNumber")]
        public string BeginningVersionNumber {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("beginningVersionNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("beginningVersionNumber.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// An empty string and null are distinct here. Assigning "" stores an empty Java string and
        /// reads back as "", while assigning null reads back as null. Callers that treat both as
        /// missing should check with string.IsNullOrEmpty.
        /// </summary>
        [global::Android.Runtime.Register("checkInSequence")]
        public string CheckInSequence {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("checkInSequence.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("checkInSequence.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Compare values by content with == or string.Equals. Each read builds a fresh managed
        /// string, so object identity of two reads of CheckInSequence2 says nothing about whether
        /// the field changed.
        /// </summary>
        [global::Android.Runtime.Register("checkInSequence2")]
        public string CheckInSequence2 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("checkInSequence2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("checkInSequence2.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Java and .NET strings are both UTF-16, so NewString and GetString move characters across
        /// without an encoding step that could alter CheckInSequence3 on a round trip.
        /// </summary>
        [global::Android.Runtime.Register("checkInSequence3")]
        public string CheckInSequence3 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("checkInSequence3.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("checkInSequence3.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// A value assigned and read straight back returns equal content, because neither direction
        /// trims or reformats. Setting "0042" then reading gives "0042".
        /// </summary>
        [global::Android.Runtime.Register("checkInSequence4")]
        public string CheckInSequence4 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("checkInSequence4.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("checkInSequence4.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// CompartmentCode has no enumeration or allowed-value check in this wrapper. Any string,
        /// including an unexpected multi-character one, is accepted and stored as is.
        /// </summary>
        [global::Android.Runtime.Register("compartmentCode")]
        public string CompartmentCode {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("compartmentCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("compartmentCode.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Every accessor uses the instance's Java handle held by the base Java.Lang.Object. After
        /// the wrapper is disposed that handle is gone, so CompartmentCode2 and its siblings must
        /// not be used on a disposed instance.
        /// </summary>
        [global::Android.Runtime.Register("compartmentCode2")]
        public string CompartmentCode2 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("compartmentCode2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("compartmentCode2.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Field lookups go through the shared static _members, so every instance resolves
        /// compartmentCode3 against the same Java class. The only per-instance part is the object
        /// reference passed as this.
        /// </summary>
        [global::Android.Runtime.Register("compartmentCode3")]
        public string CompartmentCode3 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("compartmentCode3.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("compartmentCode3.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// If other Java code shares the Java object behind this wrapper, a write to
        /// CompartmentCode4 is immediately visible to that code. The setter modifies the one Java
        /// object rather than a copy.
        /// </summary>
        [global::Android.Runtime.Register("compartmentCode4")]
        public string CompartmentCode4 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("compartmentCode4.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("compartmentCode4.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// DateOfFlight is a plain string, not a DateTime. This wrapper does no date parsing or
        /// validation, so interpreting its content is the caller's job.
        /// </summary>
        [global::Android.Runtime.Register("dateOfFlight")]
        public string DateOfFlight {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dateOfFlight.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("dateOfFlight.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Getter and setter are separate JNI calls with nothing locking the Java object. A
        /// read-modify-write such as appending to DateOfFlight2 is therefore not atomic against
        /// Java threads changing the same field.
        /// </summary>
        [global::Android.Runtime.Register("dateOfFlight2")]
        public string DateOfFlight2 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dateOfFlight2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("dateOfFlight2.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// The getter passes this to select the Java instance, while the static _members supplies
        /// the class. The same DateOfFlight3 field is therefore read on whichever object this
        /// wrapper holds.
        /// </summary>
        [global::Android.Runtime.Register("dateOfFlight3")]
        public string DateOfFlight3 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dateOfFlight3.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("dateOfFlight3.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// The four DateOfFlight properties read four separate Java fields, and none falls back to
        /// another when empty. A null DateOfFlight4 stays null even if DateOfFlight holds a value.
        /// </summary>
        [global::Android.Runtime.Register("dateOfFlight4")]
        public string DateOfFlight4 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dateOfFlight4.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("dateOfFlight4.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Stored and returned exactly as the Java field holds it. A caller that needs a calendar
        /// date must parse the string with its own format rules, since this class applies none.
        /// </summary>
        [global::Android.Runtime.Register("dateOfIssueBoardingPass")]
        public string DateOfIssueBoardingPass {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dateOfIssueBoardingPass.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("dateOfIssueBoardingPass.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// DocumentFormOrSerialNumber is stored with its exact characters. A value with letters or
        /// separators round-trips intact because no numeric conversion is attempted.
        /// </summary>
        [global::Android.Runtime.Register("documentFormOrSerialNumber")]
        public string DocumentFormOrSerialNumber {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("documentFormOrSerialNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("documentFormOrSerialNumber.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// A write here replaces the Java field's reference. The previous Java string simply loses
        /// that reference, and the wrapper never needs to free it.
        /// </summary>
        [global::Android.Runtime.Register("documentFormOrSerialNumber2")]
        public string DocumentFormOrSerialNumber2 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("documentFormOrSerialNumber2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("documentFormOrSerialNumber2.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// The setter's local reference is deleted in finally even when NewString succeeded but
        /// SetValue failed. A failed write to DocumentFormOrSerialNumber3 therefore leaves no
        /// reference behind.
        /// </summary>
        [global::Android.Runtime.Register("documentFormOrSerialNumber3")]
        public string DocumentFormOrSerialNumber3 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("documentFormOrSerialNumber3.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("documentFormOrSerialNumber3.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// DocumentFormOrSerialNumber4 can be set from C# like every property here. Whether Java
        /// code later reads or overwrites it is outside this class.
        /// </summary>
        [global::Android.Runtime.Register("documentFormOrSerialNumber4")]
        public string DocumentFormOrSerialNumber4 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("documentFormOrSerialNumber4.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("documentFormOrSerialNumber4.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// DocumentType maps to the Java field documentType. The managed name differs only in its
        /// leading capital, which is how every Register name here pairs with its property.
        /// </summary>
        [global::Android.Runtime.Register("documentType")]
        public string DocumentType {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("documentType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("documentType.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// The Java field name electTicketInd is used exactly as it stands. Renaming the C#
        /// property does not change the Java mapping, but the Register value and both encoded
        /// strings must keep this spelling.
        /// </summary>
        [global::Android.Runtime.Register("electTicketInd")]
        public string ElectTicketInd {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("electTicketInd.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("electTicketInd.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Though named as a size, it is held as text, and a caller wanting a count must parse it.
        /// "12" parses to 12, while a value with letters makes int.Parse throw FormatException, so
        /// int.TryParse suits content of unknown shape.
        /// </summary>
        [global::Android.Runtime.Register("fieldSizeOfStructMessageRepeat")]
        public string FieldSizeOfStructMessageRepeat {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fieldSizeOfStructMessageRepeat.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("fieldSizeOfStructMessageRepeat.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// FieldSizeOfStructMessageRepeat2 is independent of the unsuffixed field. No code here
        /// checks that any of these sizes agree with the lengths of other properties.
        /// </summary>
        [global::Android.Runtime.Register("fieldSizeOfStructMessageRepeat2")]
        public string FieldSizeOfStructMessageRepeat2 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fieldSizeOfStructMessageRepeat2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("fieldSizeOfStructMessageRepeat2.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Reading this property does not throw for a null field; it returns null. int.Parse on
        /// that result throws ArgumentNullException, so the result must be guarded before
        /// conversion.
        /// </summary>
        [global::Android.Runtime.Register("fieldSizeOfStructMessageRepeat3")]
        public string FieldSizeOfStructMessageRepeat3 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fieldSizeOfStructMessageRepeat3.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("fieldSizeOfStructMessageRepeat3.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Nothing trims whitespace. " 5" comes back with its leading space, which int.Parse still
        /// accepts, while int.Parse on an empty string throws.
        /// </summary>
        [global::Android.Runtime.Register("fieldSizeOfStructMessageRepeat4")]
        public string FieldSizeOfStructMessageRepeat4 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fieldSizeOfStructMessageRepeat4.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("fieldSizeOfStructMessageRepeat4.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Unlike the Repeat group, this field has no numbered siblings, so there is exactly one
        /// Java field behind it.
        /// </summary>
        [global::Android.Runtime.Register("fieldSizeOfStructMessageUnique")]
        public string FieldSizeOfStructMessageUnique {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fieldSizeOfStructMessageUnique.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("fieldSizeOfStructMessageUnique.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Another size carried as text. The wrapper never uses it to slice or validate other
        /// properties, so it has no effect on what the other getters return.
        /// </summary>
        [global::Android.Runtime.Register("fieldSizeVarField")]
        public string FieldSizeVarField {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fieldSizeVarField.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("fieldSizeVarField.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Setting FieldSizeVarField2 to "0" stores the one-character string "0", not an integer,
        /// and Java code reading the field sees a String as well.
        /// </summary>
        [global::Android.Runtime.Register("fieldSizeVarField2")]
        public string FieldSizeVarField2 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fieldSizeVarField2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("fieldSizeVarField2.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// The field name is repeated in the Register value and in both accessors' encoded strings.
        /// If the Java field were renamed, all three would need the same edit, or reads and writes
        /// would target different names.
        /// </summary>
        [global::Android.Runtime.Register("fieldSizeVarField3")]
        public string FieldSizeVarField3 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fieldSizeVarField3.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("fieldSizeVarField3.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// There is no snapshot of the object across several properties. Reading FieldSizeVarField4
        /// and then FieldSizeVarField can mix old and new values if another thread writes in
        /// between.
        /// </summary>
        [global::Android.Runtime.Register("fieldSizeVarField4")]
        public string FieldSizeVarField4 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fieldSizeVarField4.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("fieldSizeVarField4.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Text, not an integer. "0123" keeps its leading zero here, while int.Parse gives 123 and
        /// loses it, so keep the string when the exact characters matter.
        /// </summary>
        [global::Android.Runtime.Register("flightNumber")]
        public string FlightNumber {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("flightNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("flightNumber.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// FlightNumber2 reads its own field. Code that shows every number should treat a null here
        /// as absent rather than as an error, since the getter returns null for an unset Java
        /// field.
        /// </summary>
        [global::Android.Runtime.Register("flightNumber2")]
        public string FlightNumber2 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("flightNumber2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("flightNumber2.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// The setter for FlightNumber3 accepts null, which clears the Java field. A later read
        /// then returns null rather than an empty string.
        /// </summary>
        [global::Android.Runtime.Register("flightNumber3")]
        public string FlightNumber3 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("flightNumber3.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("flightNumber3.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Java code holding this same object sees a FlightNumber4 write from C# on its next read
        /// of the field, with no notification sent.
        /// </summary>
        [global::Android.Runtime.Register("flightNumber4")]
        public string FlightNumber4 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("flightNumber4.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("flightNumber4.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// The wrapper does not interpret this content at all. It passes through whatever text the
        /// Java field holds, including spaces or punctuation.
        /// </summary>
        [global::Android.Runtime.Register("forIndividualAirlineUse")]
        public string ForIndividualAirlineUse {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("forIndividualAirlineUse.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("forIndividualAirlineUse.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// GetString and NewString copy every character between the Java and managed heaps. Long
        /// strings cost a copy in each direction, and repeated reads of a large
        /// ForIndividualAirlineUse2 repeat that copy.
        /// </summary>
        [global::Android.Runtime.Register("forIndividualAirlineUse2")]
        public string ForIndividualAirlineUse2 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("forIndividualAirlineUse2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("forIndividualAirlineUse2.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Clearing all four ForIndividualAirlineUse fields takes four separate assignments of
        /// null; there is no bulk reset in this class.
        /// </summary>
        [global::Android.Runtime.Register("forIndividualAirlineUse3")]
        public string ForIndividualAirlineUse3 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("forIndividualAirlineUse3.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("forIndividualAirlineUse3.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// The suffix-4 field may be null if Java never set it. Members such as Length on the
        /// result need a null check first.
        /// </summary>
        [global::Android.Runtime.Register("forIndividualAirlineUse4")]
        public string ForIndividualAirlineUse4 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("forIndividualAirlineUse4.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("forIndividualAirlineUse4.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Returned as a string, so callers switch on it with string cases. A single character is
        /// compared as "X", not as a char literal 'X'.
        /// </summary>
        [global::Android.Runtime.Register("formatCode")]
        public string FormatCode {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("formatCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("formatCode.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Any mix of digits and letters the Java field holds comes back intact. Nothing here
        /// splits or normalizes it, so callers that need a numeric part must extract it themselves.
        /// </summary>
        [global::Android.Runtime.Register("freeBaggageAllowance")]
        public string FreeBaggageAllowance {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("freeBaggageAllowance.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("freeBaggageAllowance.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// FreeBaggageAllowance2 is set and read independently. Assigning the same string to all
        /// four variants takes four calls and four Java string creations.
        /// </summary>
        [global::Android.Runtime.Register("freeBaggageAllowance2")]
        public string FreeBaggageAllowance2 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("freeBaggageAllowance2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("freeBaggageAllowance2.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        [global::Android.Runtime.Register("freeBaggageAllowance3")]
        public string FreeBaggageAllowance3 {
            // Holding on to the returned string does not pin or track the Java field. The caller's
            // copy stays the same even if Java later changes the field.
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("freeBaggageAllowance3.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("freeBaggageAllowance3.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        [global::Android.Runtime.Register("freeBaggageAllowance4")]
        public string FreeBaggageAllowance4 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("freeBaggageAllowance4.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // The Java field is replaced only after NewString succeeds. If creating the Java
            // string fails, SetValue is never reached and the field keeps its old value.
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("freeBaggageAllowance4.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Case is preserved both ways, and nothing upper-cases the value. "ab" and "AB" are stored
        /// and compared as different strings.
        /// </summary>
        [global::Android.Runtime.Register("freqFlierAirlineDesignator")]
        public string FreqFlierAirlineDesignator {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("freqFlierAirlineDesignator.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("freqFlierAirlineDesignator.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// FreqFlierAirlineDesignator2 shares a suffix with FreqFlierNumber2 further down, but the
        /// class does not tie them together. Either can be set without the other.
        /// </summary>
        [global::Android.Runtime.Register("freqFlierAirlineDesignator2")]
        public string FreqFlierAirlineDesignator2 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("freqFlierAirlineDesignator2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("freqFlierAirlineDesignator2.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        [global::Android.Runtime.Register("freqFlierAirlineDesignator3")]
        public string FreqFlierAirlineDesignator3 {
            // The encoded descriptor requires a java.lang.String field. A Java field of another
            // type under this name would make the lookup fail.
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("freqFlierAirlineDesignator3.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("freqFlierAirlineDesignator3.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Reads return the live Java value. Caching it in C# is the caller's choice, and such a
        /// cache then needs refreshing if Java may update the field.
        /// </summary>
        [global::Android.Runtime.Register("freqFlierAirlineDesignator4")]
        public string FreqFlierAirlineDesignator4 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("freqFlierAirlineDesignator4.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("freqFlierAirlineDesignator4.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Held as text so long identifiers keep every digit. "12345678901" exceeds int.MaxValue of
        /// 2147483647, so int.Parse would throw OverflowException; long or string comparison suits
        /// such values.
        /// </summary>
        [global::Android.Runtime.Register("freqFlierNumber")]
        public string FreqFlierNumber {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("freqFlierNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("freqFlierNumber.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Leading and trailing spaces written to FreqFlierNumber2 are kept. Callers comparing
        /// values typed by users should Trim before assigning or comparing.
        /// </summary>
        [global::Android.Runtime.Register("freqFlierNumber2")]
        public string FreqFlierNumber2 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("freqFlierNumber2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("freqFlierNumber2.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// With no format check, FreqFlierNumber3 accepts letters as readily as digits.
        /// </summary>
        [global::Android.Runtime.Register("freqFlierNumber3")]
        public string FreqFlierNumber3 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("freqFlierNumber3.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("freqFlierNumber3.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Copying all four FreqFlierNumber fields into a managed array takes four reads, one JNI
        /// round trip each.
        /// </summary>
        [global::Android.Runtime.Register("freqFlierNumber4")]
        public string FreqFlierNumber4 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("freqFlierNumber4.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("freqFlierNumber4.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Codes pass through unchanged; the wrapper checks neither length nor case. A rule such as
        /// exactly three letters must be enforced by the caller, for example s != null &amp;&amp;
        /// s.Length == 3.
        /// </summary>
        [global::Android.Runtime.Register("fromCityAirCode")]
        public string FromCityAirCode {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fromCityAirCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("fromCityAirCode.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// FromCityAirCode2 and ToCityAirCode2 are separate fields with no check that they differ,
        /// so storing the same code in both is accepted.
        /// </summary>
        [global::Android.Runtime.Register("fromCityAirCode2")]
        public string FromCityAirCode2 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fromCityAirCode2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("fromCityAirCode2.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        [global::Android.Runtime.Register("fromCityAirCode3")]
        public string FromCityAirCode3 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fromCityAirCode3.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Assigning null here is allowed and is how a caller clears the third from-field on
            // the Java side.
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("fromCityAirCode3.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Reading every from and to code means one JNI read per property: eight reads for
        /// FromCityAirCode through FromCityAirCode4 and ToCityAirCode through ToCityAirCode4.
        /// </summary>
        [global::Android.Runtime.Register("fromCityAirCode4")]
        public string FromCityAirCode4 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fromCityAirCode4.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("fromCityAirCode4.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// An indicator stored as text. A caller testing it should compare whole strings, since
        /// nothing here restricts it to one character.
        /// </summary>
        [global::Android.Runtime.Register("idOrAdIndicator")]
        public string IdOrAdIndicator {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("idOrAdIndicator.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("idOrAdIndicator.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// IdOrAdIndicator2 has no default beyond what Java put in the field. A Java String field
        /// that was never assigned is null, so the getter returns null.
        /// </summary>
        [global::Android.Runtime.Register("idOrAdIndicator2")]
        public string IdOrAdIndicator2 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("idOrAdIndicator2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("idOrAdIndicator2.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        [global::Android.Runtime.Register("idOrAdIndicator3")]
        public string IdOrAdIndicator3 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("idOrAdIndicator3.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // The set and a later get are two JNI calls. If another thread assigns
            // IdOrAdIndicator3 between them, the read returns that thread's value.
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("idOrAdIndicator3.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// There is no bool property or conversion here. Boolean-style use needs an explicit string
        /// comparison such as IdOrAdIndicator4 == "1".
        /// </summary>
        [global::Android.Runtime.Register("idOrAdIndicator4")]
        public string IdOrAdIndicator4 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("idOrAdIndicator4.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("idOrAdIndicator4.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Held as a string with no enum mapping. Code switching on its value should include a
        /// default branch, because the wrapper returns whatever Java stored, including null.
        /// </summary>
        [global::Android.Runtime.Register("internationalDocumentVerification")]
        public string InternationalDocumentVerification {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("internationalDocumentVerification.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("internationalDocumentVerification.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// InternationalDocumentVerification2 is unrelated to DocumentType or
        /// DocumentFormOrSerialNumber in this class. No accessor reads one field to decide another.
        /// </summary>
        [global::Android.Runtime.Register("internationalDocumentVerification2")]
        public string InternationalDocumentVerification2 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("internationalDocumentVerification2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("internationalDocumentVerification2.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        [global::Android.Runtime.Register("internationalDocumentVerification3")]
        public string InternationalDocumentVerification3 {
            get {
                // TransferLocalRef hands the local reference to GetString, so the handle must not
                // be used or deleted afterwards. This getter never touches it again.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("internationalDocumentVerification3.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("internationalDocumentVerification3.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// This ends the verification group. Like every property here it is read-write, and there
        /// is no read-only variant.
        /// </summary>
        [global::Android.Runtime.Register("internationalDocumentVerification4")]
        public string InternationalDocumentVerification4 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("internationalDocumentVerification4.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("internationalDocumentVerification4.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// A length held as text and never checked against SecurityData. If this holds "10" while
        /// SecurityData has 8 characters, both are still returned unchanged.
        /// </summary>
        [global::Android.Runtime.Register("lengthSecurityData")]
        public string LengthSecurityData {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("lengthSecurityData.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("lengthSecurityData.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// MarketingCarrierDesignator and OprCarriDesig are independent fields; setting one does
        /// not fill the other.
        /// </summary>
        [global::Android.Runtime.Register("marketingCarrierDesignator")]
        public string MarketingCarrierDesignator {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("marketingCarrierDesignator.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("marketingCarrierDesignator.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Get and set use identical encoded strings, which is what makes a set of
        /// MarketingCarrierDesignator2 visible to its own get.
        /// </summary>
        [global::Android.Runtime.Register("marketingCarrierDesignator2")]
        public string MarketingCarrierDesignator2 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("marketingCarrierDesignator2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("marketingCarrierDesignator2.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        [global::Android.Runtime.Register("marketingCarrierDesignator3")]
        public string MarketingCarrierDesignator3 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("marketingCarrierDesignator3.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // NewString creates a Java string even when the new value equals the current one;
                // there is no compare before the write.
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("marketingCarrierDesignator3.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// MarketingCarrierDesignator4 may be read or written even when lower-numbered variants are
        /// null. There is no ordering among the suffixes.
        /// </summary>
        [global::Android.Runtime.Register("marketingCarrierDesignator4")]
        public string MarketingCarrierDesignator4 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("marketingCarrierDesignator4.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("marketingCarrierDesignator4.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// A count kept as text, and "2" converts to 2 with int.Parse. The class never uses it to
        /// limit which numbered properties may be read, so suffix 3 and 4 fields stay accessible
        /// whatever it holds.
        /// </summary>
        [global::Android.Runtime.Register("numberOfLegs")]
        public string NumberOfLegs {
            get {
                // int.TryParse on this result handles null, empty and non-numeric text by
                // returning false rather than throwing.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("numberOfLegs.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("numberOfLegs.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// The property mirrors Java field oprCarriDesig, with no transformation of the value in
        /// either direction.
        /// </summary>
        [global::Android.Runtime.Register("oprCarriDesig")]
        public string OprCarriDesig {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("oprCarriDesig.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("oprCarriDesig.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// OprCarriDesig2 returns null when unset. C# concatenation treats null as empty, so "x" +
        /// OprCarriDesig2 yields "x" in that case.
        /// </summary>
        [global::Android.Runtime.Register("oprCarriDesig2")]
        public string OprCarriDesig2 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("oprCarriDesig2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("oprCarriDesig2.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Strings returned here are ordinary managed strings with no tie to the JNI handle, so
        /// they can be kept after the wrapper is disposed.
        /// </summary>
        [global::Android.Runtime.Register("oprCarriDesig3")]
        public string OprCarriDesig3 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("oprCarriDesig3.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("oprCarriDesig3.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        [global::Android.Runtime.Register("oprCarriDesig4")]
        public string OprCarriDesig4 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("oprCarriDesig4.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    // Passing this makes SetValue write the field on this particular Java object
                    // rather than on a static field of the class.
                    _members.InstanceFields.SetValue ("oprCarriDesig4.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// The name is kept as the Java field spells it. As far as this wrapper goes, the value is
        /// free text with no length or character check.
        /// </summary>
        [global::Android.Runtime.Register("oprCarrierPNR")]
        public string OprCarrierPNR {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("oprCarrierPNR.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("oprCarrierPNR.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// OprCarrierPNR2 shares only its accessor shape with OprCarrierPNR. Null, empty and
        /// non-empty values are all kept distinct.
        /// </summary>
        [global::Android.Runtime.Register("oprCarrierPNR2")]
        public string OprCarrierPNR2 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("oprCarrierPNR2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("oprCarrierPNR2.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        [global::Android.Runtime.Register("oprCarrierPNR3")]
        public string OprCarrierPNR3 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("oprCarrierPNR3.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("oprCarrierPNR3.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        [global::Android.Runtime.Register("oprCarrierPNR4")]
        public string OprCarrierPNR4 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("oprCarrierPNR4.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("oprCarrierPNR4.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    // The finally block runs whether SetValue returns or throws, so the number of
                    // live local references is the same before and after each set.
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// A description held as text. The wrapper never maps it to a code table, so any string
        /// Java stored is returned.
        /// </summary>
        [global::Android.Runtime.Register("passengerDescription")]
        public string PassengerDescription {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("passengerDescription.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("passengerDescription.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Stored exactly as given, spaces and punctuation included. The class offers no split into
        /// separate parts, so any parsing happens in the caller.
        /// </summary>
        [global::Android.Runtime.Register("passengerName")]
        public string PassengerName {
            get {
                // An unset field reads as null, so display code should substitute its own
                // placeholder before showing the value.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("passengerName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("passengerName.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Status arrives as a raw string. Ordinal comparison with string.Equals(a, b,
        /// StringComparison.Ordinal) gives exact character matching, which is all the stored text
        /// supports.
        /// </summary>
        [global::Android.Runtime.Register("passengerStatus")]
        public string PassengerStatus {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("passengerStatus.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("passengerStatus.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// PassengerStatus2 is one of four status fields. Each read is independent and may return
        /// null while the others hold values.
        /// </summary>
        [global::Android.Runtime.Register("passengerStatus2")]
        public string PassengerStatus2 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("passengerStatus2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("passengerStatus2.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        [global::Android.Runtime.Register("passengerStatus3")]
        public string PassengerStatus3 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("passengerStatus3.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // A set of PassengerStatus3 returns nothing and raises no event. Code that mirrors the
            // value elsewhere must update that copy itself.
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("passengerStatus3.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// This is the last status field, and nothing restricts which of the four a caller fills
        /// first.
        /// </summary>
        [global::Android.Runtime.Register("passengerStatus4")]
        public string PassengerStatus4 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("passengerStatus4.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("passengerStatus4.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// No splitting or padding happens here. "7" is stored and returned as "7", not widened to
        /// "007", and "12A" stays one string.
        /// </summary>
        [global::Android.Runtime.Register("seatNumber")]
        public string SeatNumber {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("seatNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("seatNumber.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// SeatNumber2 can hold the same value as SeatNumber, and duplicates across variants are
        /// not detected.
        /// </summary>
        [global::Android.Runtime.Register("seatNumber2")]
        public string SeatNumber2 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("seatNumber2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("seatNumber2.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Reading SeatNumber3 performs no write, so the getter has no side effect on the Java
        /// object beyond the read.
        /// </summary>
        [global::Android.Runtime.Register("seatNumber3")]
        public string SeatNumber3 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("seatNumber3.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("seatNumber3.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        [global::Android.Runtime.Register("seatNumber4")]
        public string SeatNumber4 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("seatNumber4.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("seatNumber4.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Whatever characters Java holds come back unchanged. This class has no decoding or
        /// verification step for this field.
        /// </summary>
        [global::Android.Runtime.Register("securityData")]
        public string SecurityData {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("securityData.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("securityData.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Setting SelecteeIndicator affects no other property; each setter writes exactly one Java
        /// field.
        /// </summary>
        [global::Android.Runtime.Register("selecteeIndicator")]
        public string SelecteeIndicator {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("selecteeIndicator.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("selecteeIndicator.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Reading all four selectee fields costs four separate JNI calls and produces four managed
        /// strings.
        /// </summary>
        [global::Android.Runtime.Register("selecteeIndicator2")]
        public string SelecteeIndicator2 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("selecteeIndicator2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("selecteeIndicator2.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        [global::Android.Runtime.Register("selecteeIndicator3")]
        public string SelecteeIndicator3 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("selecteeIndicator3.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("selecteeIndicator3.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        [global::Android.Runtime.Register("selecteeIndicator4")]
        public string SelecteeIndicator4 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("selecteeIndicator4.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("selecteeIndicator4.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Free text from the Java field with no mapping to named constants. Unknown values pass
        /// through rather than causing an error.
        /// </summary>
        [global::Android.Runtime.Register("sourceOfBoardingPassIssuance")]
        public string SourceOfBoardingPassIssuance {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sourceOfBoardingPassIssuance.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("sourceOfBoardingPassIssuance.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Separate from SourceOfBoardingPassIssuance, and the class does not require the two to
        /// agree or differ.
        /// </summary>
        [global::Android.Runtime.Register("sourceOfCheckIn")]
        public string SourceOfCheckIn {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sourceOfCheckIn.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("sourceOfCheckIn.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// ToCityAirCode and FromCityAirCode are independent fields. A route exists only where the
        /// caller reads both and combines them.
        /// </summary>
        [global::Android.Runtime.Register("toCityAirCode")]
        public string ToCityAirCode {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("toCityAirCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("toCityAirCode.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// ToCityAirCode2 may be null while FromCityAirCode2 is set, so any pairing logic must
        /// handle a one-sided value.
        /// </summary>
        [global::Android.Runtime.Register("toCityAirCode2")]
        public string ToCityAirCode2 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("toCityAirCode2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("toCityAirCode2.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        [global::Android.Runtime.Register("toCityAirCode3")]
        public string ToCityAirCode3 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("toCityAirCode3.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("toCityAirCode3.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        [global::Android.Runtime.Register("toCityAirCode4")]
        public string ToCityAirCode4 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("toCityAirCode4.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("toCityAirCode4.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Held as text like the other security-named fields, and no enum or lookup converts it.
        /// </summary>
        [global::Android.Runtime.Register("typeSecurityData")]
        public string TypeSecurityData {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("typeSecurityData.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("typeSecurityData.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// A version kept as a string, so ordinal comparison ranks "10" below "9" because '1'
        /// precedes '9'. Parse the parts before comparing versions numerically.
        /// </summary>
        [global::Android.Runtime.Register("versionNumber")]
        public string VersionNumber {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("versionNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("versionNumber.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Exposes the raw JNI class handle held by _members to other code in this assembly. The
        /// handle belongs to _members, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets base-class code reach the same member table that the accessors above call directly,
        /// keeping both on one descriptor for this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Returns the same class handle as class_ref. Together with ThresholdType, it identifies
        /// this binding's Java class to the base type, so it must name this class rather than a
        /// superclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reports the managed type recorded in _members, which is typeof(BoardingPassData). Both
        /// threshold values come from one object, so they cannot disagree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }


        /// <summary>
        /// This is the only constructor, and it wraps an existing Java reference, so no constructor
        /// here creates a Java object. transfer tells the base how to treat the passed handle; with
        /// TransferLocalRef, the base takes its own reference and releases the passed local one.
        /// </summary>
        protected BoardingPassData (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Static descriptor shared by every instance and accessor above; it pairs the JNI class
        /// path with the managed type and performs the field lookups. Being a static readonly field
        /// with an initializer, it is set before any member of the class uses it, even though it is
        /// declared last.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers (@"com/honeywell/parser/BoardingPassData", typeof (BoardingPassData));
    }
}
