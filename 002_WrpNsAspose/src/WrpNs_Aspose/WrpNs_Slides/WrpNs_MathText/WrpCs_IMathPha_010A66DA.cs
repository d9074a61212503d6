/*
 * Exposes the Aspose.Slides IMathPhantom interface to native callers through flat static entry
 * points, each taking the target object as an nint handle. Every property accessor resolves the
 * handle with GenericMarshaler.ToObjInstance and casts it to IMathPhantom. It then either hands an
 * object result to an out slot, returns a one-byte boolean, or assigns the incoming boolean. The
 * btp_ methods let the caller test, cast and reflect over IMathPhantom without holding a typed
 * reference. The class has no fields, so all state lives in the target object and calls may come
 * in any order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Every entry point with a try block follows one error rule. PyInterruptContextException ends
    /// the call silently with the default result. Any other exception goes to
    /// ExchangeHost.ReportException before the default result is returned, so nothing propagates
    /// out.
    /// </summary>
    public static class WrpCs_IMathPha_010A66DA
    {
        // Impl: get_Base
        public static unsafe void get_Base(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The cast through object becomes a runtime interface check, so a handle that
                // resolves to anything other than an IMathPhantom throws InvalidCastException,
                // which the general catch reports.
                IMathPortion value = ((global::Aspose.Slides.MathText.IMathPhantom)(object)(GenericMarshaler.ToObjInstance(arg_self))).Base;
                // The result goes out through argRes rather than a return value; if the property
                // read throws, this line is skipped and this method writes nothing to argRes.
                GenericMarshaler.FromImplInstance(value, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                // After reporting, the method returns normally with no status, so only the
                // reported exception tells the caller the read failed.
                ExchangeHost.ReportException(exc);
            }
        }
        // Impl: get_Show
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Show(nint arg_self)
        {
            try
            {
                // The return is marshalled as a single byte (UnmanagedType.I1), so the native side
                // must declare a one-byte boolean, not a four-byte one.
                bool value = ((global::Aspose.Slides.MathText.IMathPhantom)(object)(GenericMarshaler.ToObjInstance(arg_self))).Show;
                return value;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                // Both failure paths return false, the same as a genuine false Show; only this
                // path reports anything, and the interrupt path reports nothing.
                return default(bool);
            }
        }
        // Impl: set_Show
        public static void set_Show(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // Setters return no outcome: a mismatched handle or a throwing setter is reported
                // or swallowed, and the call still returns normally.
                bool value = arg_0;
                ((global::Aspose.Slides.MathText.IMathPhantom)(object)(GenericMarshaler.ToObjInstance(arg_self))).Show = value;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        // Impl: get_ZeroWidth
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ZeroWidth(nint arg_self)
        {
            try
            {
                // ZeroWidth, and below it ZeroAsc, ZeroDesc and Transp, follow the same read path
                // as Show, including false on any failure.
                bool value = ((global::Aspose.Slides.MathText.IMathPhantom)(object)(GenericMarshaler.ToObjInstance(arg_self))).ZeroWidth;
                return value;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }
        // Impl: set_ZeroWidth
        public static void set_ZeroWidth(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                bool value = arg_0;
                ((global::Aspose.Slides.MathText.IMathPhantom)(object)(GenericMarshaler.ToObjInstance(arg_self))).ZeroWidth = value;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        // Impl: get_ZeroAsc
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ZeroAsc(nint arg_self)
        {
            try
            {
                bool value = ((global::Aspose.Slides.MathText.IMathPhantom)(object)(GenericMarshaler.ToObjInstance(arg_self))).ZeroAsc;
                return value;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }
        // Impl: set_ZeroAsc
        public static void set_ZeroAsc(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                bool value = arg_0;
                ((global::Aspose.Slides.MathText.IMathPhantom)(object)(GenericMarshaler.ToObjInstance(arg_self))).ZeroAsc = value;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        // Impl: get_ZeroDesc
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ZeroDesc(nint arg_self)
        {
            try
            {
                bool value = ((global::Aspose.Slides.MathText.IMathPhantom)(object)(GenericMarshaler.ToObjInstance(arg_self))).ZeroDesc;
                return value;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }
        // Impl: set_ZeroDesc
        public static void set_ZeroDesc(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                bool value = arg_0;
                ((global::Aspose.Slides.MathText.IMathPhantom)(object)(GenericMarshaler.ToObjInstance(arg_self))).ZeroDesc = value;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        // Impl: get_Transp
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Transp(nint arg_self)
        {
            try
            {
                bool value = ((global::Aspose.Slides.MathText.IMathPhantom)(object)(GenericMarshaler.ToObjInstance(arg_self))).Transp;
                return value;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }
        // Impl: set_Transp
        public static void set_Transp(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                bool value = arg_0;
                ((global::Aspose.Slides.MathText.IMathPhantom)(object)(GenericMarshaler.ToObjInstance(arg_self))).Transp = value;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        // Cast to object
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // This read may yield null, unlike the NotNull variant btp_CastAs uses, and a null
                // value is treated as a successful cast.
                object arg_0_n = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_n is null)
                {
                    *argOut_1 = ((void*) (GenericMarshaler.FromObjInstance(arg_0_n)));
                    // As in C#, null converts to any reference type, so it is marshalled into
                    // argOut_1 and 1 is returned.
                    return 1;
                }
                global::Aspose.Slides.MathText.IMathPhantom castValue = arg_0_n as global::Aspose.Slides.MathText.IMathPhantom;
                // Comparing through object keeps this a plain reference null test.
                if ((object)(castValue) != null)
                {
                    *argOut_1 = ((void*) (GenericMarshaler.FromObjInstance(castValue)));
                    return 1;
                }
                // 0 means a non-null value that is not an IMathPhantom; argOut_1 is left
                // untouched.
                return 0;
            } catch (PyInterruptContextException) {
                // -1 marks an exception, keeping it apart from the 0 of a clean type mismatch.
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        // Cast to derived
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here; if ToVarNotNullInstance did yield null, the as
                // test would fail and 0 would be returned.
                global::Aspose.Slides.MathText.IMathPhantom castValue = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.MathText.IMathPhantom;
                if ((object)(castValue) != null)
                {
                    *argOut_1 = ((void*) (GenericMarshaler.FromObjInstance(castValue)));
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        // Cast check
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // With no try block, an exception from ToVarNotNullInstance is not caught here, unlike
            // the other entry points.
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.MathText.IMathPhantom) ? 1 : 0;
        }
        // Type reflection
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((void*) (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.IMathPhantom))));
                // TypeOf returns 1 on success and 0 on failure, not the -1 the cast methods use
                // for errors.
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
