/*
 * Exposes the properties of an Aspose.Imaging BitmapV4Header, plus cast and type helpers, as flat
 * static functions that take and return native handles (nint) and plain values. Each property call
 * turns the handle into the managed object with GenericMarshaler.ToObjInstance, casts it to
 * BitmapV4Header, and reads or writes one property. Object results are turned back into handles
 * with FromObjInstance. No state is kept between calls; all context travels in the handles. Every
 * method except btp_IsAssignable catches exceptions: PyInterruptContextException is dropped
 * without a report, any other exception goes to ExchangeHost.ReportException, and a fixed fallback
 * value is returned.
 */
using System;
using Aspose.Imaging.FileFormats.Bmp;
using Aspose.Imaging.FileFormats.Bmp.Structures;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Bmp
{
    /// <summary>
    /// Wrapper interop class for BitmapV4Header.
    /// </summary>
    public static class WrpCs_BitmapV4_B3787EF4
    {
        /// <summary>
        /// Getter for property RedMask.
        /// </summary>
        public static int get_RedMask(nint self)
        {
            // The handle is converted and cast inside the try. A handle whose object is not a
            // BitmapV4Header throws InvalidCastException here, and the general catch handles it
            // instead of letting it escape to the native caller.
            try
            {
                var selfInst = (BitmapV4Header)GenericMarshaler.ToObjInstance(self);
                var ret = selfInst.RedMask;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns 0 without a report. A stored mask can also be 0,
                // so the caller cannot tell from the return value alone which case happened.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception is recorded through ExchangeHost.ReportException before 0 is
                // returned as the fallback, so the caller has to look there to see that the read
                // failed.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Setter for property RedMask.
        /// </summary>
        public static void set_RedMask(nint self, int iarg_0)
        {
            try
            {
                // The header is resolved first and the value is assigned last. If the handle does
                // not convert, the assignment never runs and the error is only reported, because a
                // void setter has nothing to return.
                var selfInst = (BitmapV4Header)GenericMarshaler.ToObjInstance(self);
                selfInst.RedMask = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Getter for property GreenMask.
        /// </summary>
        public static int get_GreenMask(nint self)
        {
            try
            {
                var selfInst = (BitmapV4Header)GenericMarshaler.ToObjInstance(self);
                // The int is returned exactly as the header holds it; no conversion or marshalling
                // is needed for plain values.
                var ret = selfInst.GreenMask;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Setter for property GreenMask.
        /// </summary>
        public static void set_GreenMask(nint self, int iarg_0)
        {
            try
            {
                var selfInst = (BitmapV4Header)GenericMarshaler.ToObjInstance(self);
                // This follows the same order as set_RedMask: resolve the handle, then assign. A
                // failed resolve leaves GreenMask as it was.
                selfInst.GreenMask = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Getter for property BlueMask.
        /// </summary>
        public static int get_BlueMask(nint self)
        {
            try
            {
                var selfInst = (BitmapV4Header)GenericMarshaler.ToObjInstance(self);
                // Same read path as the other mask getters; a failure yields 0.
                var ret = selfInst.BlueMask;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Setter for property BlueMask.
        /// </summary>
        public static void set_BlueMask(nint self, int iarg_0)
        {
            try
            {
                var selfInst = (BitmapV4Header)GenericMarshaler.ToObjInstance(self);
                selfInst.BlueMask = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Getter for property AlphaMask.
        /// </summary>
        public static int get_AlphaMask(nint self)
        {
            try
            {
                var selfInst = (BitmapV4Header)GenericMarshaler.ToObjInstance(self);
                // AlphaMask is read like the colour masks. The 0 fallback below cannot be told
                // apart from an all-clear mask.
                var ret = selfInst.AlphaMask;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Setter for property AlphaMask.
        /// </summary>
        public static void set_AlphaMask(nint self, int iarg_0)
        {
            try
            {
                var selfInst = (BitmapV4Header)GenericMarshaler.ToObjInstance(self);
                // The value is stored without any range or bit check here. Any limit comes only
                // from the header's own property.
                selfInst.AlphaMask = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Getter for property CSType.
        /// </summary>
        public static int get_CSType(nint self)
        {
            try
            {
                var selfInst = (BitmapV4Header)GenericMarshaler.ToObjInstance(self);
                // CSType is returned as a raw int with no mapping to named values.
                var ret = selfInst.CSType;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Setter for property CSType.
        /// </summary>
        public static void set_CSType(nint self, int iarg_0)
        {
            try
            {
                var selfInst = (BitmapV4Header)GenericMarshaler.ToObjInstance(self);
                // The caller's int is stored directly. No validation happens in this wrapper, so
                // any int the property accepts goes through.
                selfInst.CSType = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Getter for property Endpoints.
        /// </summary>
        public static nint get_Endpoints(nint self)
        {
            try
            {
                var selfInst = (BitmapV4Header)GenericMarshaler.ToObjInstance(self);
                // Endpoints is an object, not a number. Unlike the int getters, its value has to
                // be turned into a handle before it can be returned.
                var ret = selfInst.Endpoints;
                // FromObjInstance produces the handle for the CieCoordinatesTriple. On failure the
                // method returns the handle 0 instead.
                var ret_out = GenericMarshaler.FromObjInstance(ret);
                return ret_out;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Setter for property Endpoints.
        /// </summary>
        public static void set_Endpoints(nint self, nint iarg_0)
        {
            try
            {
                var selfInst = (BitmapV4Header)GenericMarshaler.ToObjInstance(self);
                // The argument handle is converted and cast only after the header is resolved. If
                // either conversion fails, the exception is reported and the assignment on the
                // next line never runs, so Endpoints keeps its old value.
                var iarg_0_val = (CieCoordinatesTriple)GenericMarshaler.ToObjInstance(iarg_0);
                selfInst.Endpoints = iarg_0_val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Getter for property GammaRed.
        /// </summary>
        public static int get_GammaRed(nint self)
        {
            try
            {
                var selfInst = (BitmapV4Header)GenericMarshaler.ToObjInstance(self);
                // GammaRed is passed back as a raw int, like the masks.
                var ret = selfInst.GammaRed;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Setter for property GammaRed.
        /// </summary>
        public static void set_GammaRed(nint self, int iarg_0)
        {
            try
            {
                var selfInst = (BitmapV4Header)GenericMarshaler.ToObjInstance(self);
                // Stored directly with no check, in the same resolve-then-assign order as the
                // other setters.
                selfInst.GammaRed = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Getter for property GammaGreen.
        /// </summary>
        public static int get_GammaGreen(nint self)
        {
            try
            {
                var selfInst = (BitmapV4Header)GenericMarshaler.ToObjInstance(self);
                var ret = selfInst.GammaGreen;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Setter for property GammaGreen.
        /// </summary>
        public static void set_GammaGreen(nint self, int iarg_0)
        {
            try
            {
                var selfInst = (BitmapV4Header)GenericMarshaler.ToObjInstance(self);
                // Same setter path; a bad handle leaves GammaGreen unchanged and only reports the
                // error.
                selfInst.GammaGreen = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Getter for property GammaBlue.
        /// </summary>
        public static int get_GammaBlue(nint self)
        {
            try
            {
                var selfInst = (BitmapV4Header)GenericMarshaler.ToObjInstance(self);
                var ret = selfInst.GammaBlue;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Setter for property GammaBlue.
        /// </summary>
        public static void set_GammaBlue(nint self, int iarg_0)
        {
            try
            {
                var selfInst = (BitmapV4Header)GenericMarshaler.ToObjInstance(self);
                // Same setter path as GammaRed and GammaGreen.
                selfInst.GammaBlue = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Interop wrapper for typecast operator to BitmapV4Header.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // The return value is 1 when a handle was written to oarg_1, 0 when the input has
            // another type and oarg_1 was left untouched, and -1 when an exception was caught.
            try
            {
                // Setup variant destination converter:
                var iarg_0_val = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Marshal the null reference:
                if (iarg_0_val is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_val);
                    // A null input counts as a successful cast. The handle for null is written and
                    // 1 is returned, so a 1 does not prove that a header object exists.
                    return 1;
                }

                // The type test matches a BitmapV4Header and any type derived from it, as C# `is`
                // tests do.
                if (iarg_0_val is Aspose.Imaging.FileFormats.Bmp.BitmapV4Header toValue_BitmapV4Header_B3787EF4)
                {
                    // Marshal object to the pointer value:
                    *oarg_1 = GenericMarshaler.FromObjInstance(toValue_BitmapV4Header_B3787EF4);
                    return 1;
                }

                // A non-null object of an unrelated type ends here with 0, and nothing is
                // reported.
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Interop wrapper for try typecast to BitmapV4Header.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // For an object of another type, `as` yields null. The `is` check below then fails
                // on that null, so a mismatch returns 0 without a report instead of throwing.
                var castResult = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Bmp.BitmapV4Header;

                if (castResult is Aspose.Imaging.FileFormats.Bmp.BitmapV4Header castResult_BitmapV4Header_B3787EF4)
                {
                    // Marshal object to the pointer value:
                    *oarg_1 = GenericMarshaler.FromObjInstance(castResult_BitmapV4Header_B3787EF4);
                    return 1;
                }

                // 0 means the object is not a BitmapV4Header. It is kept separate from -1, which
                // means an exception was caught.
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Interop wrapper for typecheck operator to BitmapV4Header.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // This method has no try/catch. An exception thrown while resolving the handle reaches
            // the caller directly and is not reported. Otherwise it returns 1 for a match and 0
            // for any other type.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Bmp.BitmapV4Header ? 1 : 0;
        }
        /// <summary>
        /// Interop wrapper for reinterpret cast operator to BitmapV4Header.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // This is a hard cast. A wrong type throws InvalidCastException, which is reported
                // and gives 0. A null object passes the cast, so FromObjInstance is called with
                // null and 1 is returned.
                var iarg_0_val = (Aspose.Imaging.FileFormats.Bmp.BitmapV4Header)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_val);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Unlike the cast helpers, this returns 0 on an exception, not -1. Here 0 means
                // failure, not a plain type mismatch.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Interop wrapper for typeof operator to BitmapV4Header.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Bmp.BitmapV4Header));
                // 1 means oarg_0 now holds the handle for the Type object. If marshalling throws,
                // oarg_0 is not written and 0 is returned.
                return 1;
            }
            catch (PyInterruptContextException)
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
