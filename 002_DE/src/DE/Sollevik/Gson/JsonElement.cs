/*
 * Exposes an abstract Java JSON element class to C# and lets managed subclasses answer for it on
 * the Java side. Each property getter looks up a Java method ID once, keeps it in a static field,
 * and calls the Java method through JNI; returned object references become managed wrappers that
 * take over the local reference. In the other direction, each handler method builds and caches a
 * delegate for a Java native method. That delegate finds the managed peer of the Java receiver and
 * reads the same virtual property, so a managed override answers Java callers. The class handle,
 * method IDs and delegates are static, shared by every instance and filled lazily on first use.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Gson
{
    /// <summary>
    /// Binds this type to the existing Java class named here. DoNotGenerateAcw stops the build from
    /// emitting a Java callable wrapper for it, because the Java class already exists.
    /// </summary>
    [Register("de/sollevik/gson/JsonElement", DoNotGenerateAcw = true)]
    public abstract class JsonElement : Java.Lang.Object
    {
        /// <summary>
        /// Internal so related wrappers can reuse it. It stays zero until class_ref is first read,
        /// and FindClass then stores the class reference here through the ref argument.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Constructor method ID. Zero means it has not been looked up yet.
        /// </summary>
        static IntPtr id_ctor;

        /// <summary>
        /// Each cb_ field caches the delegate handed to Java for one method, and each id_ field
        /// caches that method's JNI ID. Null or zero means the value has not been created yet, and
        /// both are reused by all instances afterwards.
        /// </summary>
        static Delegate cb_getAsBigDecimal;
        static IntPtr id_getAsBigDecimal;
        static Delegate cb_getAsBigInteger;
        static IntPtr id_getAsBigInteger;
        static Delegate cb_getAsBoolean;
        static IntPtr id_getAsBoolean;
        static Delegate cb_getAsByte;
        static IntPtr id_getAsByte;
        static Delegate cb_getAsCharacter;
        static IntPtr id_getAsCharacter;
        static Delegate cb_getAsDouble;
        static IntPtr id_getAsDouble;
        static Delegate cb_getAsFloat;
        static IntPtr id_getAsFloat;
        static Delegate cb_getAsInt;
        static IntPtr id_getAsInt;
        static Delegate cb_getAsJsonArray;
        static IntPtr id_getAsJsonArray;
        static Delegate cb_getAsJsonNull;
        static IntPtr id_getAsJsonNull;
        static Delegate cb_getAsJsonObject;
        static IntPtr id_getAsJsonObject;
        static Delegate cb_getAsJsonPrimitive;
        static IntPtr id_getAsJsonPrimitive;
        static Delegate cb_getAsLong;
        static IntPtr id_getAsLong;
        static Delegate cb_getAsNumber;
        static IntPtr id_getAsNumber;
        static Delegate cb_getAsShort;
        static IntPtr id_getAsShort;
        static Delegate cb_getAsString;
        static IntPtr id_getAsString;
        static Delegate cb_isJsonArray;
        static IntPtr id_isJsonArray;
        static Delegate cb_isJsonNull;
        static IntPtr id_isJsonNull;
        static Delegate cb_isJsonObject;
        static IntPtr id_isJsonObject;
        static Delegate cb_isJsonPrimitive;
        static IntPtr id_isJsonPrimitive;

        /// <summary>
        /// Passing java_class_handle by ref lets FindClass skip the lookup once the handle is
        /// stored.
        /// </summary>
        internal static IntPtr class_ref => JNIEnv.FindClass("de/sollevik/gson/JsonElement", ref java_class_handle);

        /// <summary>
        /// The invoke helpers compare against ThresholdType and call into ThresholdClass to choose
        /// between a virtual and a nonvirtual JNI call.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        protected override Type ThresholdType => typeof(JsonElement);

        /// <summary>
        /// Wraps an existing Java object. The transfer value decides what happens to the given
        /// reference; for example, TransferLocalRef makes this wrapper take it over and release the
        /// local reference.
        /// </summary>
        protected JsonElement(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps to the Java no-argument constructor, whose JNI signature "()V" means no parameters
        /// and a void return.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public JsonElement() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so a second one must not
            // be created.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java object must be an instance of the Java type
            // registered for that subclass, so its native methods reach the managed overrides.
            if (GetType() != typeof(JsonElement))
            {
                // StartCreateInstance allocates the Java object and returns a local reference,
                // which SetHandle takes over. Construction is split so the managed peer holds the
                // handle before FinishCreateInstance runs the Java constructor.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }

            // The same two-step creation against this class itself, with the constructor ID
            // fetched only the first time.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }

        /// <summary>
        /// Looks up the method on this class only when the cached ID is zero and writes the result
        /// back through the ref. Later calls return the stored ID with no JNI lookup.
        /// </summary>
        static IntPtr MethodId(ref IntPtr id, string name, string signature)
        {
            if (id == IntPtr.Zero)
                id = JNIEnv.GetMethodID(class_ref, name, signature);
            return id;
        }

        /// <summary>
        /// Unlike MethodId, this lookup is not cached, so every nonvirtual call repeats it against
        /// ThresholdClass.
        /// </summary>
        IntPtr NonvirtualMethodId(string name, string signature)
        {
            return JNIEnv.GetMethodID(ThresholdClass, name, signature);
        }

        /// <summary>
        /// Calls a Java method that returns an object and hands back the raw local reference. The
        /// caller must take it over, as the getters below do with TransferLocalRef.
        /// </summary>
        IntPtr InvokeObject(ref IntPtr id, string name, string signature)
        {
            IntPtr method = MethodId(ref id, name, signature);
            // When the runtime type is exactly ThresholdType, an ordinary virtual call is used.
            // For a managed subclass, the call goes nonvirtually to ThresholdClass's own
            // implementation. Otherwise a virtual call could land in a Java override that calls
            // back into this managed override and recurses.
            if (GetType() == ThresholdType)
                return JNIEnv.CallObjectMethod(Handle, method);
            return JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, NonvirtualMethodId(name, signature));
        }

        /// <summary>
        /// Follows the same dispatch rule as InvokeObject, but for methods returning a Java
        /// boolean. Getters for the other primitive types repeat the rule inline because JNI has a
        /// separate call function for each return type.
        /// </summary>
        bool InvokeBoolean(ref IntPtr id, string name, string signature)
        {
            IntPtr method = MethodId(ref id, name, signature);
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, method);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, NonvirtualMethodId(name, signature));
        }

        /// <summary>
        /// Finds the managed peer for the Java receiver passed to a native callback. DoNotTransfer
        /// is used because the JNI caller still owns that reference.
        /// </summary>
        static JsonElement Self(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<JsonElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        // getAsBigDecimal
        static Delegate GetGetAsBigDecimalHandler()
        {
            // The delegate is made once and then reused. The Register attribute on the property
            // getter names this method so the runtime can fetch the delegate when it binds the
            // Java native method.
            if (cb_getAsBigDecimal == null)
                cb_getAsBigDecimal = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAsBigDecimal));
            return cb_getAsBigDecimal;
        }

        /// <summary>
        /// Java calls this for getAsBigDecimal. It reads the virtual property on the managed peer,
        /// so a subclass override answers, and it returns the result to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_GetAsBigDecimal(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).AsBigDecimal);
        }

        public virtual Java.Math.BigDecimal AsBigDecimal
        {
            // The signature "()Ljava/math/BigDecimal;" means no arguments and an object result of
            // that class. TransferLocalRef lets the returned wrapper take over the local
            // reference.
            [Register("getAsBigDecimal", "()Ljava/math/BigDecimal;", "GetGetAsBigDecimalHandler")]
            get => GetObject<Java.Math.BigDecimal>(InvokeObject(ref id_getAsBigDecimal, "getAsBigDecimal", "()Ljava/math/BigDecimal;"), JniHandleOwnership.TransferLocalRef);
        }

        // getAsBigInteger
        static Delegate GetGetAsBigIntegerHandler()
        {
            if (cb_getAsBigInteger == null)
                cb_getAsBigInteger = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAsBigInteger));
            return cb_getAsBigInteger;
        }

        static IntPtr n_GetAsBigInteger(IntPtr jnienv, IntPtr native__this)
        {
            // Same callback pattern as n_GetAsBigDecimal: the managed peer's value goes back to
            // Java as a local reference.
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).AsBigInteger);
        }

        public virtual Java.Math.BigInteger AsBigInteger
        {
            // The object result of InvokeObject is wrapped as a BigInteger that takes over the
            // local reference.
            [Register("getAsBigInteger", "()Ljava/math/BigInteger;", "GetGetAsBigIntegerHandler")]
            get => GetObject<Java.Math.BigInteger>(InvokeObject(ref id_getAsBigInteger, "getAsBigInteger", "()Ljava/math/BigInteger;"), JniHandleOwnership.TransferLocalRef);
        }

        // getAsBoolean
        static Delegate GetGetAsBooleanHandler()
        {
            if (cb_getAsBoolean == null)
                cb_getAsBoolean = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetAsBoolean));
            return cb_getAsBoolean;
        }

        static bool n_GetAsBoolean(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).AsBoolean;
        }

        public virtual bool AsBoolean
        {
            // JNI "Z" is boolean. The delegate above uses Func<IntPtr, IntPtr, bool> to match this
            // signature.
            [Register("getAsBoolean", "()Z", "GetGetAsBooleanHandler")]
            get => InvokeBoolean(ref id_getAsBoolean, "getAsBoolean", "()Z");
        }

        // getAsByte
        static Delegate GetGetAsByteHandler()
        {
            if (cb_getAsByte == null)
                cb_getAsByte = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, sbyte>(n_GetAsByte));
            return cb_getAsByte;
        }

        static sbyte n_GetAsByte(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).AsByte;
        }

        /// <summary>
        /// Java byte is signed, so it maps to sbyte rather than byte. For example, the Java bits
        /// 0xFF come back as -1.
        /// </summary>
        public virtual sbyte AsByte
        {
            [Register("getAsByte", "()B", "GetGetAsByteHandler")]
            get
            {
                // The ID comes from the cache, but it is used only on the virtual path; the
                // nonvirtual path looks the method up again each time.
                IntPtr method = MethodId(ref id_getAsByte, "getAsByte", "()B");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallByteMethod(Handle, method);
                return JNIEnv.CallNonvirtualByteMethod(Handle, ThresholdClass, NonvirtualMethodId("getAsByte", "()B"));
            }
        }

        // getAsCharacter
        static Delegate GetGetAsCharacterHandler()
        {
            if (cb_getAsCharacter == null)
                cb_getAsCharacter = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, char>(n_GetAsCharacter));
            return cb_getAsCharacter;
        }

        static char n_GetAsCharacter(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).AsCharacter;
        }

        /// <summary>
        /// JNI "C" is a 16-bit UTF-16 unit and maps directly to C# char.
        /// </summary>
        public virtual char AsCharacter
        {
            [Register("getAsCharacter", "()C", "GetGetAsCharacterHandler")]
            get
            {
                IntPtr method = MethodId(ref id_getAsCharacter, "getAsCharacter", "()C");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallCharMethod(Handle, method);
                return JNIEnv.CallNonvirtualCharMethod(Handle, ThresholdClass, NonvirtualMethodId("getAsCharacter", "()C"));
            }
        }

        // getAsDouble
        static Delegate GetGetAsDoubleHandler()
        {
            if (cb_getAsDouble == null)
                cb_getAsDouble = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, double>(n_GetAsDouble));
            return cb_getAsDouble;
        }

        static double n_GetAsDouble(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).AsDouble;
        }

        public virtual double AsDouble
        {
            [Register("getAsDouble", "()D", "GetGetAsDoubleHandler")]
            get
            {
                // "()D" is a method with no arguments that returns a 64-bit double.
                IntPtr method = MethodId(ref id_getAsDouble, "getAsDouble", "()D");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallDoubleMethod(Handle, method);
                return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, NonvirtualMethodId("getAsDouble", "()D"));
            }
        }

        // getAsFloat
        static Delegate GetGetAsFloatHandler()
        {
            if (cb_getAsFloat == null)
                cb_getAsFloat = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, float>(n_GetAsFloat));
            return cb_getAsFloat;
        }

        static float n_GetAsFloat(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).AsFloat;
        }

        public virtual float AsFloat
        {
            [Register("getAsFloat", "()F", "GetGetAsFloatHandler")]
            get
            {
                // "()F" returns a 32-bit float, and CallFloatMethod keeps that width with no
                // widening to double.
                IntPtr method = MethodId(ref id_getAsFloat, "getAsFloat", "()F");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallFloatMethod(Handle, method);
                return JNIEnv.CallNonvirtualFloatMethod(Handle, ThresholdClass, NonvirtualMethodId("getAsFloat", "()F"));
            }
        }

        // getAsInt
        static Delegate GetGetAsIntHandler()
        {
            if (cb_getAsInt == null)
                cb_getAsInt = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetAsInt));
            return cb_getAsInt;
        }

        static int n_GetAsInt(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).AsInt;
        }

        public virtual int AsInt
        {
            [Register("getAsInt", "()I", "GetGetAsIntHandler")]
            get
            {
                // "()I" returns a 32-bit int.
                IntPtr method = MethodId(ref id_getAsInt, "getAsInt", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, method);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, NonvirtualMethodId("getAsInt", "()I"));
            }
        }

        // getAsJsonArray
        static Delegate GetGetAsJsonArrayHandler()
        {
            if (cb_getAsJsonArray == null)
                cb_getAsJsonArray = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAsJsonArray));
            return cb_getAsJsonArray;
        }

        static IntPtr n_GetAsJsonArray(IntPtr jnienv, IntPtr native__this)
        {
            // Object results go back to Java as new local references owned by the JNI caller.
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).AsJsonArray);
        }

        public virtual JsonArray AsJsonArray
        {
            // The result is wrapped as JsonArray using the class path given in the signature
            // string. That string must match the Java return type exactly, or the method lookup
            // fails.
            [Register("getAsJsonArray", "()Lde/sollevik/gson/JsonArray;", "GetGetAsJsonArrayHandler")]
            get => GetObject<JsonArray>(InvokeObject(ref id_getAsJsonArray, "getAsJsonArray", "()Lde/sollevik/gson/JsonArray;"), JniHandleOwnership.TransferLocalRef);
        }

        // getAsJsonNull
        static Delegate GetGetAsJsonNullHandler()
        {
            if (cb_getAsJsonNull == null)
                cb_getAsJsonNull = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAsJsonNull));
            return cb_getAsJsonNull;
        }

        static IntPtr n_GetAsJsonNull(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).AsJsonNull);
        }

        public virtual JsonNull AsJsonNull
        {
            // Like the other object getters, the local reference returned by InvokeObject is taken
            // over by the JsonNull wrapper.
            [Register("getAsJsonNull", "()Lde/sollevik/gson/JsonNull;", "GetGetAsJsonNullHandler")]
            get => GetObject<JsonNull>(InvokeObject(ref id_getAsJsonNull, "getAsJsonNull", "()Lde/sollevik/gson/JsonNull;"), JniHandleOwnership.TransferLocalRef);
        }

        // getAsJsonObject
        static Delegate GetGetAsJsonObjectHandler()
        {
            if (cb_getAsJsonObject == null)
                cb_getAsJsonObject = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAsJsonObject));
            return cb_getAsJsonObject;
        }

        static IntPtr n_GetAsJsonObject(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).AsJsonObject);
        }

        public virtual JsonObject AsJsonObject
        {
            // The getAsJsonObject reference is wrapped as JsonObject in the same way, with
            // TransferLocalRef.
            [Register("getAsJsonObject", "()Lde/sollevik/gson/JsonObject;", "GetGetAsJsonObjectHandler")]
            get => GetObject<JsonObject>(InvokeObject(ref id_getAsJsonObject, "getAsJsonObject", "()Lde/sollevik/gson/JsonObject;"), JniHandleOwnership.TransferLocalRef);
        }

        // getAsJsonPrimitive
        static Delegate GetGetAsJsonPrimitiveHandler()
        {
            if (cb_getAsJsonPrimitive == null)
                cb_getAsJsonPrimitive = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAsJsonPrimitive));
            return cb_getAsJsonPrimitive;
        }

        static IntPtr n_GetAsJsonPrimitive(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).AsJsonPrimitive);
        }

        public virtual JsonPrimitive AsJsonPrimitive
        {
            // The getAsJsonPrimitive result follows the same path: InvokeObject, then a
            // JsonPrimitive wrapper that owns the reference.
            [Register("getAsJsonPrimitive", "()Lde/sollevik/gson/JsonPrimitive;", "GetGetAsJsonPrimitiveHandler")]
            get => GetObject<JsonPrimitive>(InvokeObject(ref id_getAsJsonPrimitive, "getAsJsonPrimitive", "()Lde/sollevik/gson/JsonPrimitive;"), JniHandleOwnership.TransferLocalRef);
        }

        // getAsLong
        static Delegate GetGetAsLongHandler()
        {
            if (cb_getAsLong == null)
                cb_getAsLong = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetAsLong));
            return cb_getAsLong;
        }

        static long n_GetAsLong(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).AsLong;
        }

        public virtual long AsLong
        {
            // JNI uses "J" for a 64-bit long, because "L" already starts object types such as
            // "Ljava/lang/Number;".
            [Register("getAsLong", "()J", "GetGetAsLongHandler")]
            get
            {
                IntPtr method = MethodId(ref id_getAsLong, "getAsLong", "()J");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallLongMethod(Handle, method);
                return JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass, NonvirtualMethodId("getAsLong", "()J"));
            }
        }

        // getAsNumber
        static Delegate GetGetAsNumberHandler()
        {
            if (cb_getAsNumber == null)
                cb_getAsNumber = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAsNumber));
            return cb_getAsNumber;
        }

        static IntPtr n_GetAsNumber(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).AsNumber);
        }

        public virtual Java.Lang.Number AsNumber
        {
            // Java returns a Number object here, not a primitive, so the result is wrapped like
            // the other object getters.
            [Register("getAsNumber", "()Ljava/lang/Number;", "GetGetAsNumberHandler")]
            get => GetObject<Java.Lang.Number>(InvokeObject(ref id_getAsNumber, "getAsNumber", "()Ljava/lang/Number;"), JniHandleOwnership.TransferLocalRef);
        }

        // getAsShort
        static Delegate GetGetAsShortHandler()
        {
            if (cb_getAsShort == null)
                cb_getAsShort = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, short>(n_GetAsShort));
            return cb_getAsShort;
        }

        static short n_GetAsShort(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).AsShort;
        }

        public virtual short AsShort
        {
            [Register("getAsShort", "()S", "GetGetAsShortHandler")]
            get
            {
                // "()S" returns a signed 16-bit short.
                IntPtr method = MethodId(ref id_getAsShort, "getAsShort", "()S");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallShortMethod(Handle, method);
                return JNIEnv.CallNonvirtualShortMethod(Handle, ThresholdClass, NonvirtualMethodId("getAsShort", "()S"));
            }
        }

        // getAsString
        static Delegate GetGetAsStringHandler()
        {
            if (cb_getAsString == null)
                cb_getAsString = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAsString));
            return cb_getAsString;
        }

        static IntPtr n_GetAsString(IntPtr jnienv, IntPtr native__this)
        {
            // Strings are not wrapped as Java objects. The managed string is copied into a new
            // Java string before it is returned to the JNI caller.
            return JNIEnv.NewString(Self(jnienv, native__this).AsString);
        }

        public virtual string AsString
        {
            // GetString copies the Java string into a managed string, and TransferLocalRef lets it
            // release the local reference afterwards.
            [Register("getAsString", "()Ljava/lang/String;", "GetGetAsStringHandler")]
            get => JNIEnv.GetString(InvokeObject(ref id_getAsString, "getAsString", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
        }

        // isJsonArray
        static Delegate GetIsJsonArrayHandler()
        {
            if (cb_isJsonArray == null)
                cb_isJsonArray = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsJsonArray));
            return cb_isJsonArray;
        }

        static bool n_IsJsonArray(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).IsJsonArray;
        }

        public virtual bool IsJsonArray
        {
            // Each type-test property below returns a Java boolean through InvokeBoolean, with its
            // method ID cached in its own static field.
            [Register("isJsonArray", "()Z", "GetIsJsonArrayHandler")]
            get => InvokeBoolean(ref id_isJsonArray, "isJsonArray", "()Z");
        }

        // isJsonNull
        static Delegate GetIsJsonNullHandler()
        {
            if (cb_isJsonNull == null)
                cb_isJsonNull = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsJsonNull));
            return cb_isJsonNull;
        }

        static bool n_IsJsonNull(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).IsJsonNull;
        }

        public virtual bool IsJsonNull
        {
            // Uses the same boolean dispatch as IsJsonArray, with its own cached ID and callback
            // delegate.
            [Register("isJsonNull", "()Z", "GetIsJsonNullHandler")]
            get => InvokeBoolean(ref id_isJsonNull, "isJsonNull", "()Z");
        }

        // isJsonObject
        static Delegate GetIsJsonObjectHandler()
        {
            if (cb_isJsonObject == null)
                cb_isJsonObject = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsJsonObject));
            return cb_isJsonObject;
        }

        static bool n_IsJsonObject(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).IsJsonObject;
        }

        public virtual bool IsJsonObject
        {
            // Same as the other type tests: a cached "()Z" lookup and a Java boolean result.
            [Register("isJsonObject", "()Z", "GetIsJsonObjectHandler")]
            get => InvokeBoolean(ref id_isJsonObject, "isJsonObject", "()Z");
        }

        // isJsonPrimitive
        static Delegate GetIsJsonPrimitiveHandler()
        {
            if (cb_isJsonPrimitive == null)
                cb_isJsonPrimitive = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsJsonPrimitive));
            return cb_isJsonPrimitive;
        }

        static bool n_IsJsonPrimitive(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).IsJsonPrimitive;
        }

        public virtual bool IsJsonPrimitive
        {
            // The last type test follows the same pattern. A managed override of this property
            // also answers Java callers through n_IsJsonPrimitive.
            [Register("isJsonPrimitive", "()Z", "GetIsJsonPrimitiveHandler")]
            get => InvokeBoolean(ref id_isJsonPrimitive, "isJsonPrimitive", "()Z");
        }
    }
}
