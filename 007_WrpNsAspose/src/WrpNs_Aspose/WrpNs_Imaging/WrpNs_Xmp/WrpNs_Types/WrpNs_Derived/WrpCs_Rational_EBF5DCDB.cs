/*
 * Exposes the imaging library's XMP Rational value to a foreign caller as flat static functions
 * that pass objects as IntPtr handles. Each function turns the incoming handle back into a managed
 * object with GenericMarshaler, does one operation, and converts the result back into a handle,
 * string handle or primitive. The operation is one of: construct, read or write a property, format
 * as XMP text, or a type test. No state is kept between calls; the handle returned by the
 * constructor is what every instance function expects as arg_self. Exceptions never leave these
 * functions except from btp_IsAssignable; interrupts return a zero-like sentinel quietly, and
 * other exceptions are first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived
{
    public static unsafe class WrpCs_Rational_EBF5DCDB
    {
        /// <summary>
        /// Passes both integers to the Rational constructor in the same order and returns the new
        /// object's handle. IntPtr.Zero means construction failed, so callers must check for it
        /// before using the handle.
        /// </summary>
        public static IntPtr ctor_000_Rational(int arg_0, int arg_1)
        {
            try
            {
                var res = new global::Aspose.Imaging.Xmp.Types.Derived.Rational(arg_0, arg_1);
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is caught without reporting it, so the caller sees only the zero
                // handle.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other exception is handed to the host before returning zero, so it does not
                // unwind across the interop boundary.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_GetXmpRepresentation(IntPtr arg_self)
        {
            try
            {
                // If the handle refers to an object of another type, the cast throws
                // InvalidCastException; the general catch reports it and returns IntPtr.Zero.
                var ASelf = (global::Aspose.Imaging.Xmp.Types.Derived.Rational)GenericMarshaler.ToObjInstance(arg_self);
                // The XMP text is converted into a string handle for the caller; IntPtr.Zero is
                // also returned on any failure.
                return GenericMarshaler.FromString(ASelf.GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the numerator as a plain int. Because 0 is also the failure value, a zero
        /// numerator can only be told apart from a failed call through the host's reported error.
        /// </summary>
        public static int get_Numerator(IntPtr arg_self)
        {
            try
            {
                var ASelf = (global::Aspose.Imaging.Xmp.Types.Derived.Rational)GenericMarshaler.ToObjInstance(arg_self);
                return ASelf.Numerator;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern as the numerator getter, so a returned 0 is ambiguous in the same way.
        /// </summary>
        public static int get_Denominator(IntPtr arg_self)
        {
            try
            {
                var ASelf = (global::Aspose.Imaging.Xmp.Types.Derived.Rational)GenericMarshaler.ToObjInstance(arg_self);
                return ASelf.Denominator;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the denominator on the existing object in place. There is no return value, so a
        /// failure is visible only through ReportException.
        /// </summary>
        public static void set_Denominator(IntPtr arg_self, int arg_0)
        {
            try
            {
                var ASelf = (global::Aspose.Imaging.Xmp.Types.Derived.Rational)GenericMarshaler.ToObjInstance(arg_self);
                ASelf.Denominator = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads FloatValue from the Rational object; 0f is both a possible result and the failure
        /// value.
        /// </summary>
        public static float get_FloatValue(IntPtr arg_self)
        {
            try
            {
                var ASelf = (global::Aspose.Imaging.Xmp.Types.Derived.Rational)GenericMarshaler.ToObjInstance(arg_self);
                return ASelf.FloatValue;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        /// <summary>
        /// Writes a handle into *argOut_1 and returns 1 when the variant holds null or a Rational.
        /// It returns 0, leaving *argOut_1 untouched, for any other type, and -1 on an exception.
        /// Example: a Rational variant gives 1 plus its handle, and a string variant gives 0.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var ACtxSelf = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast to null, so a null handle is written
                // out instead of the input being rejected.
                if (ACtxSelf == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ACtxSelf).ToPointer();
                    return 1;
                }
                else if (ACtxSelf is global::Aspose.Imaging.Xmp.Types.Derived.Rational)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Types.Derived.Rational)(ACtxSelf)).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike CastTo, this takes a plain handle and goes through ToNotNullInstance, with no
        /// separate null branch. The return codes are the same: 1 on a match, 0 on a mismatch, -1
        /// on an exception.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ACtxSelf = GenericMarshaler.ToNotNullInstance(arg_0);
                if (ACtxSelf is global::Aspose.Imaging.Xmp.Types.Derived.Rational)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Types.Derived.Rational)(ACtxSelf)).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is a Rational or a subclass of it, as with any is-test, and 0
        /// otherwise. There is no try block here, so an exception from the conversion is not caught
        /// in this function.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var ACtxSelf = GenericMarshaler.ToNotNullInstance(arg_0);
            return ((ACtxSelf is global::Aspose.Imaging.Xmp.Types.Derived.Rational) ? 1 : 0);
        }

        /// <summary>
        /// Casts without a type test first, so a handle to another type makes the cast throw; that
        /// is reported and gives 0. Unlike CastTo, failure here is 0 rather than -1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Types.Derived.Rational)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the System.Type object for Rational as a handle, so the caller can identify or
        /// compare the wrapped type. Returns 1 on success and 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Types.Derived.Rational)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
