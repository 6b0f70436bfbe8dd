/*
 * Managed peer for the Java view PaymentLogoView, a RelativeLayout, letting C# create it and call
 * its methods a and b through JNI. Both public constructors follow the same sequence. They skip
 * creation if the peer is already bound, pack the arguments into a stack array, and then create
 * the Java object either for a managed subclass's own Java class or for PaymentLogoView itself.
 * Each method looks up its Java method ID once, caches it in a static field, and invokes it on
 * this object's handle. Overloads of a and b keep separate cached IDs because JNI identifies a
 * method by name and signature together.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using AView = Android.Views.View;

namespace DE.Sollevik.Mticket.Buyticket.Payment
{
    [Register("de/sollevik/mticket/buyticket/payment/PaymentLogoView", DoNotGenerateAcw = true)]
    public class PaymentLogoView : RelativeLayout
    {
        /// <summary>
        /// Global class reference filled by FindClass the first time class_ref is read.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// These constructor and method IDs start at zero. Each is set on the first call that needs
        /// it and is tied to exactly one JNI signature.
        /// </summary>
        private static IntPtr id_ctor_Landroid_content_Context_;
        private static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
        private static IntPtr id_a;
        private static IntPtr id_a_Landroid_graphics_drawable_Drawable_;
        private static IntPtr id_a_I;
        private static IntPtr id_b;
        private static IntPtr id_b_I;

        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("de/sollevik/mticket/buyticket/payment/PaymentLogoView", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                return typeof(PaymentLogoView);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe PaymentLogoView(Context context)
          : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object exists for this peer, so creating
            // another is skipped.
            if (Handle != IntPtr.Zero)
                return;
            // The argument array lives on the stack and is valid only for the JNI calls made in
            // this constructor.
            JValue* jvalueArray = stackalloc JValue[1];
            jvalueArray[0] = new JValue(context);
            // For a managed subclass, the Java class and constructor are found from the runtime
            // type and the signature string instead of the cached ID.
            if (this.GetType() != typeof(PaymentLogoView))
            {
                this.SetHandle(JNIEnv.StartCreateInstance(this.GetType(), "(Landroid/content/Context;)V", jvalueArray), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(this.Handle, "(Landroid/content/Context;)V", jvalueArray);
            }
            else
            {
                if (PaymentLogoView.id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                    PaymentLogoView.id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(PaymentLogoView.class_ref, "<init>", "(Landroid/content/Context;)V");
                // SetHandle takes ownership of the returned local reference, as TransferLocalRef
                // indicates, before FinishCreateInstance completes construction.
                this.SetHandle(JNIEnv.StartCreateInstance(PaymentLogoView.class_ref, PaymentLogoView.id_ctor_Landroid_content_Context_, jvalueArray), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(this.Handle, PaymentLogoView.class_ref, PaymentLogoView.id_ctor_Landroid_content_Context_, jvalueArray);
                // Keeps the context wrapper alive until the Java constructor has finished with its
                // handle.
                GC.KeepAlive(context);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe PaymentLogoView(Context context, IAttributeSet attrs)
          : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            // Slot 0 holds the context and slot 1 the attribute set, matching the order of the
            // Java signature.
            JValue* jvalueArray = stackalloc JValue[2];
            jvalueArray[0] = new JValue(context);
            jvalueArray[1] = new JValue(attrs);
            if (this.GetType() != typeof(PaymentLogoView))
            {
                this.SetHandle(JNIEnv.StartCreateInstance(this.GetType(), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", jvalueArray), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(this.Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", jvalueArray);
            }
            else
            {
                if (PaymentLogoView.id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
                    PaymentLogoView.id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID(PaymentLogoView.class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
                this.SetHandle(JNIEnv.StartCreateInstance(PaymentLogoView.class_ref, PaymentLogoView.id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, jvalueArray), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(this.Handle, PaymentLogoView.class_ref, PaymentLogoView.id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, jvalueArray);
                GC.KeepAlive(context);
                // Both wrappers must outlive the JNI calls that read their handles.
                GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value tells the base class how to
        /// treat ownership of javaReference.
        /// </summary>
        protected PaymentLogoView(IntPtr javaReference, JniHandleOwnership transfer)
          : base(javaReference, transfer)
        {
        }

        [Register("a", "()V", "")]
        public void A()
        {
            // Looks up the Java method a with no arguments and a void return once, then calls it
            // virtually on this object.
            if (PaymentLogoView.id_a == IntPtr.Zero)
                PaymentLogoView.id_a = JNIEnv.GetMethodID(PaymentLogoView.class_ref, "a", "()V");
            JNIEnv.CallVoidMethod(this.Handle, PaymentLogoView.id_a);
        }

        [Register("a", "(Landroid/graphics/drawable/Drawable;)V", "")]
        public unsafe void A(Drawable drawable)
        {
            if (PaymentLogoView.id_a_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
                PaymentLogoView.id_a_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID(PaymentLogoView.class_ref, "a", "(Landroid/graphics/drawable/Drawable;)V");
            // drawable is passed as its Java handle in a one-element argument array.
            JValue* jvalueArray = stackalloc JValue[1];
            jvalueArray[0] = new JValue(drawable);
            JNIEnv.CallVoidMethod(this.Handle, PaymentLogoView.id_a_Landroid_graphics_drawable_Drawable_, jvalueArray);
            // Prevents drawable's wrapper from being collected while Java still uses its handle
            // during the call.
            GC.KeepAlive(drawable);
        }

        [Register("a", "(I)V", "")]
        public unsafe void A(int resId)
        {
            if (PaymentLogoView.id_a_I == IntPtr.Zero)
                PaymentLogoView.id_a_I = JNIEnv.GetMethodID(PaymentLogoView.class_ref, "a", "(I)V");
            JValue* jvalueArray = stackalloc JValue[1];
            // The int crosses as a JNI primitive, so no wrapper has to be kept alive afterwards.
            jvalueArray[0] = new JValue(resId);
            JNIEnv.CallVoidMethod(this.Handle, PaymentLogoView.id_a_I, jvalueArray);
        }

        [Register("b", "()V", "")]
        public void B()
        {
            // This cache is separate from id_b_I, because the no-argument b and b(int) are
            // distinct Java methods.
            if (PaymentLogoView.id_b == IntPtr.Zero)
                PaymentLogoView.id_b = JNIEnv.GetMethodID(PaymentLogoView.class_ref, "b", "()V");
            JNIEnv.CallVoidMethod(this.Handle, PaymentLogoView.id_b);
        }

        [Register("b", "(I)V", "")]
        public unsafe void B(int color)
        {
            if (PaymentLogoView.id_b_I == IntPtr.Zero)
                PaymentLogoView.id_b_I = JNIEnv.GetMethodID(PaymentLogoView.class_ref, "b", "(I)V");
            JValue* jvalueArray = stackalloc JValue[1];
            // color is passed as a plain JNI int value.
            jvalueArray[0] = new JValue(color);
            JNIEnv.CallVoidMethod(this.Handle, PaymentLogoView.id_b_I, jvalueArray);
        }
    }
}
