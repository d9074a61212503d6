/*
 * Lets a host that works with native handles read and write the properties of an Aspose.Slides
 * IMathBorderBox. It also answers cast and type queries for that interface. Each get_ or set_
 * entry point resolves arg_self to the managed object through GenericMarshaler, casts it to
 * IMathBorderBox and touches one property. Object results go back through a PyObjectOutArg
 * pointer. Bool results come back directly as one-byte values. The btp_ methods take variant
 * arguments and report their outcome as integer codes. No state is kept between calls, so the
 * entry points can be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.Charts;
using Aspose.Slides.SmartArt;
using Aspose.Slides.Export;
using Aspose.Slides.Theme;
using Aspose.Slides.Animation;
using Aspose.Slides.MathText;
using Aspose.Slides;
using Aspose.Slides.Util;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathBor_F13F7599
    {
        /// <summary>
        /// Reads the Base element and passes it to FromImplInstance, which writes it into argRes.
        /// If resolving, casting or reading throws, this method never writes argRes, so the caller
        /// cannot assume it was filled.
        /// </summary>
        public static unsafe void get_Base(IntPtr arg_self, PyObjectOutArg * argRes)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle resolves to an
                // object that does not implement IMathBorderBox, and the general catch below
                // handles that case.
                var callResult = ((global::Aspose.Slides.MathText.IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).Base;
                GenericMarshaler.FromImplInstance(callResult, argRes);
            }
            catch (PyInterruptContextException exPy)
            {
            }
            catch (Exception ex)
            {
                // After reporting, the method simply returns. Its void signature carries no error
                // flag, so the caller has to learn of the failure some other way.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The I1 attribute marshals the return as a single byte holding 1 or 0, instead of the
        /// default four-byte BOOL, so the native side must read exactly one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HideTop(IntPtr arg_self)
        {
            try
            {
                // The getter is a direct property read with no caching. Two calls can return
                // different values if a setter or other code changes the box in between.
                return ((global::Aspose.Slides.MathText.IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).HideTop;
            }
            catch (PyInterruptContextException exPy)
            {
                // A host interrupt returns false without reporting anything. A false result can
                // therefore mean either a real false or an aborted read.
                return default(bool);
            }
            catch (Exception ex)
            {
                // Any other exception is reported first and then also collapses to false. The
                // return value alone cannot separate success from failure.
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// arg_0 arrives as a one-byte bool and is assigned straight to the property with no
        /// checks. If the assignment throws, nothing is returned, and only the catch blocks react.
        /// </summary>
        public static void set_HideTop(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).HideTop = arg_0;
            }
            catch (PyInterruptContextException exPy)
            {
            }
            catch (Exception ex)
            {
                // The same reporting pattern is used by every setter in this class. An interrupt
                // is silently absorbed, and anything else goes to ExchangeHost.ReportException.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The four Hide getters and setters follow the getter and setter pattern above and differ
        /// only in which edge flag of the box they touch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HideBottom(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.MathText.IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).HideBottom;
            }
            catch (PyInterruptContextException exPy)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        public static void set_HideBottom(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).HideBottom = arg_0;
            }
            catch (PyInterruptContextException exPy)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HideLeft(IntPtr arg_self)
        {
            try
            {
                // Each flag is read independently. Hiding the left edge does not change the value
                // returned for any other edge.
                return ((global::Aspose.Slides.MathText.IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).HideLeft;
            }
            catch (PyInterruptContextException exPy)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        public static void set_HideLeft(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).HideLeft = arg_0;
            }
            catch (PyInterruptContextException exPy)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HideRight(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.MathText.IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).HideRight;
            }
            catch (PyInterruptContextException exPy)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        public static void set_HideRight(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).HideRight = arg_0;
            }
            catch (PyInterruptContextException exPy)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The four Strikethrough pairs use the same one-byte bool marshaling and the same failure
        /// value of false as the Hide pairs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_StrikethroughHorizontal(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.MathText.IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughHorizontal;
            }
            catch (PyInterruptContextException exPy)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        public static void set_StrikethroughHorizontal(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughHorizontal = arg_0;
            }
            catch (PyInterruptContextException exPy)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_StrikethroughVertical(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.MathText.IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughVertical;
            }
            catch (PyInterruptContextException exPy)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        public static void set_StrikethroughVertical(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughVertical = arg_0;
            }
            catch (PyInterruptContextException exPy)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_StrikethroughBottomLeftToTopRight(IntPtr arg_self)
        {
            try
            {
                // Like every getter here, an unresolved or wrong-typed handle yields false rather
                // than an exception visible to the host.
                return ((global::Aspose.Slides.MathText.IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughBottomLeftToTopRight;
            }
            catch (PyInterruptContextException exPy)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        public static void set_StrikethroughBottomLeftToTopRight(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughBottomLeftToTopRight = arg_0;
            }
            catch (PyInterruptContextException exPy)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_StrikethroughTopLeftToBottomRight(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.MathText.IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughTopLeftToBottomRight;
            }
            catch (PyInterruptContextException exPy)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        public static void set_StrikethroughTopLeftToBottomRight(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughTopLeftToBottomRight = arg_0;
            }
            catch (PyInterruptContextException exPy)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Uses the same out-argument pattern as get_Base, but reads the AsIMathElement property.
        /// argRes stays unwritten if anything throws.
        /// </summary>
        public static unsafe void get_AsIMathElement(IntPtr arg_self, PyObjectOutArg * argRes)
        {
            try
            {
                var callResult = ((global::Aspose.Slides.MathText.IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement;
                GenericMarshaler.FromImplInstance(callResult, argRes);
            }
            catch (PyInterruptContextException exPy)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Status codes: 1 means argOut_1 now holds the marshaled object, 0 means the value is not
        /// an IMathBorderBox and argOut_1 is untouched, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                object callResult = (GenericMarshaler.ToVarInstance(arg_0));
                // A null variant counts as a successful cast. The null is passed through
                // FromObjInstance, 1 is returned, and this mirrors how a C# cast of null succeeds.
                if (callResult == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(callResult).ToPointer();
                    return 1;
                }
                // The as operator yields null rather than throwing on a mismatch, which is why a
                // mismatch returns 0 and not -1. For example, a variant holding a math element
                // that is not a border box returns 0.
                var castResult = callResult as global::Aspose.Slides.MathText.IMathBorderBox;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exPy)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, there is no null branch here. Only an object that actually implements
        /// IMathBorderBox can reach the return of 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                var castResult = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as global::Aspose.Slides.MathText.IMathBorderBox;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exPy)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so any exception from ToVarNotNullInstance propagates to
        /// the caller instead of being reported. When it completes, it returns only 1 or 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg * arg_0)
        {
            var castResult = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as global::Aspose.Slides.MathText.IMathBorderBox;
            if (castResult != null)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// On success argOut_0 receives the marshaled Type object for IMathBorderBox and the method
        /// returns 1. Any exception yields 0, which is a different failure code from the -1 used by
        /// the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.IMathBorderBox)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException exPy)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
