/*
 * Exposes the long-valued properties of an Aspose.Imaging BitmapV5Header, plus cast and type
 * helpers, as static functions over native handles. Each property call resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to BitmapV5Header, and reads or writes one value;
 * nothing is shared between calls. Every method except btp_IsAssignable catches exceptions:
 * PyInterruptContextException is dropped silently, other exceptions go to
 * ExchangeHost.ReportException, and a fixed fallback is returned, 0L for the getters and -1 or 0
 * for the helpers.
 */
using System;
using Aspose.Imaging.FileFormats.Bmp;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Bmp
{
    /// <summary>
    /// Wrapper interop class for BitmapV5Header.
    /// </summary>
    public static class WrpCs_BitmapV5_8A0AB7C8
    {
        /// <summary>
        /// Getter for property Intent.
        /// </summary>
        public static long get_Intent(nint self)
        {
            try
            {
                // The cast sits inside the try, so a handle for any other type raises
                // InvalidCastException. The catch turns that into a report and a return of 0L.
                var selfInst = (BitmapV5Header)GenericMarshaler.ToObjInstance(self);
                var ret = selfInst.Intent;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0L with no report. This is the same value a header with
                // Intent 0 returns, so only the report log separates the two.
                return 0L;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0L;
            }
        }
        /// <summary>
        /// Setter for property Intent.
        /// </summary>
        public static void set_Intent(nint self, long iarg_0)
        {
            try
            {
                var selfInst = (BitmapV5Header)GenericMarshaler.ToObjInstance(self);
                // The long is only copied to a local; no conversion is applied before the
                // assignment.
                var iarg_0_val = iarg_0;
                // The assignment runs only after the header handle has resolved. A failed resolve
                // leaves Intent unchanged, and the void setter cannot signal it.
                selfInst.Intent = iarg_0_val;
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
        /// Getter for property ProfileData.
        /// </summary>
        public static long get_ProfileData(nint self)
        {
            try
            {
                var selfInst = (BitmapV5Header)GenericMarshaler.ToObjInstance(self);
                // ProfileData is returned as a raw long, not as an object handle, so no
                // FromObjInstance step is needed.
                var ret = selfInst.ProfileData;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0L;
            }
        }
        /// <summary>
        /// Setter for property ProfileData.
        /// </summary>
        public static void set_ProfileData(nint self, long iarg_0)
        {
            try
            {
                var selfInst = (BitmapV5Header)GenericMarshaler.ToObjInstance(self);
                var iarg_0_val = iarg_0;
                // Stored without a range check here. Any limit on the value is enforced only by
                // the header's own property, if at all.
                selfInst.ProfileData = iarg_0_val;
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
        /// Getter for property ProfileSize.
        /// </summary>
        public static long get_ProfileSize(nint self)
        {
            try
            {
                var selfInst = (BitmapV5Header)GenericMarshaler.ToObjInstance(self);
                // Same read path as the other getters in this file; a failure yields 0L.
                var ret = selfInst.ProfileSize;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0L;
            }
        }
        /// <summary>
        /// Setter for property ProfileSize.
        /// </summary>
        public static void set_ProfileSize(nint self, long iarg_0)
        {
            try
            {
                var selfInst = (BitmapV5Header)GenericMarshaler.ToObjInstance(self);
                var iarg_0_val = iarg_0;
                // Same resolve-then-assign order; an exception skips the write and is reported or
                // dropped.
                selfInst.ProfileSize = iarg_0_val;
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
        /// Getter for property Reserved.
        /// </summary>
        public static long get_Reserved(nint self)
        {
            try
            {
                var selfInst = (BitmapV5Header)GenericMarshaler.ToObjInstance(self);
                // Reserved is read and returned like the other long properties.
                var ret = selfInst.Reserved;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0L;
            }
        }
        /// <summary>
        /// Setter for property Reserved.
        /// </summary>
        public static void set_Reserved(nint self, long iarg_0)
        {
            try
            {
                var selfInst = (BitmapV5Header)GenericMarshaler.ToObjInstance(self);
                var iarg_0_val = iarg_0;
                // Any long is accepted and passed to the header unchanged.
                selfInst.Reserved = iarg_0_val;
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
        /// Interop wrapper for typecast operator to BitmapV5Header.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Returns 1 when oarg_1 was written, 0 for an object of another type with oarg_1
            // untouched, and -1 when an exception was caught.
            try
            {
                // Setup variant destination converter:
                var iarg_0_val = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Marshal the null reference:
                if (iarg_0_val is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_val);
                    // A null input is treated as a successful cast. The null handle is written and
                    // 1 is returned.
                    return 1;
                }

                // A C# `is` test, so BitmapV5Header and any type derived from it pass.
                if (iarg_0_val is Aspose.Imaging.FileFormats.Bmp.BitmapV5Header toValue_BitmapV5Header_8A0AB7C8)
                {
                    // Marshal object to the pointer value:
                    *oarg_1 = GenericMarshaler.FromObjInstance(toValue_BitmapV5Header_8A0AB7C8);
                    return 1;
                }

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
        /// Interop wrapper for try typecast to BitmapV5Header.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // For a different type, `as` gives null, the following `is` check fails, and the
                // method returns 0 with no report.
                var castResult = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Bmp.BitmapV5Header;

                if (castResult is Aspose.Imaging.FileFormats.Bmp.BitmapV5Header castResult_BitmapV5Header_8A0AB7C8)
                {
                    // Marshal object to the pointer value:
                    *oarg_1 = GenericMarshaler.FromObjInstance(castResult_BitmapV5Header_8A0AB7C8);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a caught exception distinct from the ordinary 0 for a type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Interop wrapper for typecheck operator to BitmapV5Header.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try/catch here. An exception while resolving the handle reaches the
            // caller unreported; otherwise the result is 1 for a match and 0 for anything else.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Bmp.BitmapV5Header ? 1 : 0;
        }
        /// <summary>
        /// Interop wrapper for reinterpret cast operator to BitmapV5Header.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A hard cast. A mismatch throws, is reported and returns 0. A null object passes
                // the cast, is marshalled back, and returns 1.
                var iarg_0_val = (Aspose.Imaging.FileFormats.Bmp.BitmapV5Header)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_val);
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
        /// <summary>
        /// Interop wrapper for typeof operator to BitmapV5Header.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Marshals the Type object for BitmapV5Header into oarg_0. 1 means it was written; 0
            // means an exception was caught before the write.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Bmp.BitmapV5Header));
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
