/*
 * Wraps an Aspose.Slides MathText MathPhantom for a foreign caller: a constructor that takes the
 * wrapped element, accessors for its children and base block, get/set pairs for five bool flags,
 * and btp_ type helpers. Each instance function resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to MathPhantom and makes one member access, so a handle
 * to another type fails with InvalidCastException inside the try. Except in btp_IsAssignable, a
 * PyInterruptContextException returns a default without a report. Any other exception goes to
 * ExchangeHost.ReportException before the default is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathPhan_40403A13
    {
        /// <summary>
        /// The variant becomes the phantom's element after a cast to IMathElement. A wrong type is
        /// reported and gives IntPtr.Zero, and null is passed on as null.
        /// </summary>
        public static unsafe IntPtr ctor_000_MathPhantom(VariantArg* arg_0)
        {
            try
            {
                global::Aspose.Slides.MathText.MathPhantom result = new global::Aspose.Slides.MathText.MathPhantom((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0));
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The collection comes back as a return value through FromObjInstance, unlike get_Base,
        /// which fills an out argument.
        /// </summary>
        public static IntPtr call_000_GetChildren(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Slides.MathText.IMathElementCollection result = ((global::Aspose.Slides.MathText.MathPhantom)GenericMarshaler.ToObjInstance(arg_self)).GetChildren();
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The base block is delivered through argRes with FromImplInstance. If the getter or the
        /// cast throws, FromImplInstance is never reached and argRes stays unwritten.
        /// </summary>
        public static unsafe void get_Base(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.Slides.MathText.IMathBlock result = ((global::Aspose.Slides.MathText.MathPhantom)GenericMarshaler.ToObjInstance(arg_self)).Base;
                GenericMarshaler.FromImplInstance(result, argRes);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// Each bool getter marshals its result as one byte via MarshalAs I1 and returns false on
        /// failure, which looks the same as a flag that is off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Show(IntPtr arg_self)
        {
            try
            {
                global::System.Boolean result = ((global::Aspose.Slides.MathText.MathPhantom)GenericMarshaler.ToObjInstance(arg_self)).Show;
                return result;
            }
            catch (PyInterruptContextException) { return default(global::System.Boolean); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(global::System.Boolean); }
        }

        /// <summary>
        /// Each setter takes its bool as one byte through MarshalAs I1 on the parameter, matching
        /// the getters, and assigns it directly with no check of its own.
        /// </summary>
        public static void set_Show(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathPhantom)GenericMarshaler.ToObjInstance(arg_self)).Show = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ZeroWidth(IntPtr arg_self)
        {
            try
            {
                global::System.Boolean result = ((global::Aspose.Slides.MathText.MathPhantom)GenericMarshaler.ToObjInstance(arg_self)).ZeroWidth;
                return result;
            }
            catch (PyInterruptContextException) { return default(global::System.Boolean); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(global::System.Boolean); }
        }

        public static void set_ZeroWidth(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathPhantom)GenericMarshaler.ToObjInstance(arg_self)).ZeroWidth = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// The ZeroWidth, ZeroAsc, ZeroDesc and Transp pairs differ from Show only in the property
        /// they touch. Each get and set is a separate call, so changing several flags takes several
        /// calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ZeroAsc(IntPtr arg_self)
        {
            try
            {
                global::System.Boolean result = ((global::Aspose.Slides.MathText.MathPhantom)GenericMarshaler.ToObjInstance(arg_self)).ZeroAsc;
                return result;
            }
            catch (PyInterruptContextException) { return default(global::System.Boolean); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(global::System.Boolean); }
        }

        public static void set_ZeroAsc(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathPhantom)GenericMarshaler.ToObjInstance(arg_self)).ZeroAsc = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ZeroDesc(IntPtr arg_self)
        {
            try
            {
                global::System.Boolean result = ((global::Aspose.Slides.MathText.MathPhantom)GenericMarshaler.ToObjInstance(arg_self)).ZeroDesc;
                return result;
            }
            catch (PyInterruptContextException) { return default(global::System.Boolean); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(global::System.Boolean); }
        }

        public static void set_ZeroDesc(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathPhantom)GenericMarshaler.ToObjInstance(arg_self)).ZeroDesc = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Transp(IntPtr arg_self)
        {
            try
            {
                global::System.Boolean result = ((global::Aspose.Slides.MathText.MathPhantom)GenericMarshaler.ToObjInstance(arg_self)).Transp;
                return result;
            }
            catch (PyInterruptContextException) { return default(global::System.Boolean); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(global::System.Boolean); }
        }

        public static void set_Transp(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathPhantom)GenericMarshaler.ToObjInstance(arg_self)).Transp = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 when the variant is null or a MathPhantom, 0 for any
        /// other type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object source = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and argOut_1 receives FromObjInstance's
                // result for null.
                if (source is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                if (source is global::Aspose.Slides.MathText.MathPhantom resultMathPhantom)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultMathPhantom).ToPointer();
                    return 1;
                }

                // argOut_1 is left unwritten on this path.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Takes a handle through ToNotNullInstance instead of a variant, and has no null case, so
        /// only a MathPhantom returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object source = GenericMarshaler.ToNotNullInstance(arg_0);
                if (source is global::Aspose.Slides.MathText.MathPhantom resultMathPhantom)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultMathPhantom).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// With no exception handling, a failure inside ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.MathText.MathPhantom) return 1;
            return 0;
        }

        /// <summary>
        /// The unconditional cast makes a wrong type throw InvalidCastException, which is reported
        /// and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.MathText.MathPhantom)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The handle written refers to the MathPhantom Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.MathPhantom)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
